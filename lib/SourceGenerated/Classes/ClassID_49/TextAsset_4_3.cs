/*
 * TextAsset_4_3 holds a text asset's name, script text and path name. In the editor layout it also
 * holds hide flags and two object pointers. Binary reading and writing come in two layouts:
 * release holds only the three aligned UTF-8 strings, and editor puts the hide flags and the two
 * pointers before the same strings. Reset, copying, equality, dependency listing and the three
 * walkers all work over this same set of fields. Pointer properties resolve through the asset's
 * Collection, so their results depend on what that collection can find.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_49
{
	/// <summary>
	/// Implements ITextAsset on top of NamedObject_3_5, adding the Script and PathName strings
	/// declared at the end of the class.
	/// </summary>
	public class TextAsset_4_3 : NamedObject_3_5, ITextAsset
	{
		public TextAsset_4_3(AssetInfo info) : base(info)
		{
		}

		public override string ClassName => "TextAsset";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		public IEditorExtension? CorrespondingSourceObject_C49P
		{
			get
			{
				// The success flag of TryGetAsset is ignored, so the getter returns whatever
				// TryGetAsset left in asset when the pointer can't be resolved.
				CorrespondingSourceObject_C49.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject_C49.SetAsset(Collection, value);
		}

		/// <summary>
		/// This layout has no prefab asset or prefab instance pointer, so these getters always
		/// return null and the setters drop the value; Has_PrefabAsset_C49 and
		/// Has_PrefabInstance_C49 report false to match.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAsset_C49P
		{
			get => null;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstance_C49P
		{
			get => null;
			set { }
		}

		public IPrefabMarker? PrefabInternal_C49P
		{
			get
			{
				PrefabInternal_C49.TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal_C49.SetAsset(Collection, value);
		}

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// The release layout stores only the three strings, in the order Name, Script,
			// PathName, which WriteRelease must mirror; hide flags and pointers are not read here
			// and keep their current values.
			Name_C49 = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			Script_C49 = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			PathName_C49 = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// The editor layout reads hide flags and then the two pointers before the strings, in
			// exactly the order WriteEditor writes them; a change to one must be made in both.
			HideFlags_C49 = reader.ReadUInt32();
			CorrespondingSourceObject_C49.ReadEditor(ref reader);
			PrefabInternal_C49.ReadEditor(ref reader);
			Name_C49 = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			Script_C49 = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			PathName_C49 = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(Name_C49, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(Script_C49, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(PathName_C49, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(HideFlags_C49, writer);
			CorrespondingSourceObject_C49.WriteEditor(writer);
			PrefabInternal_C49.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(Name_C49, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(Script_C49, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(PathName_C49, writer);
		}

		public override void Reset()
		{
			// Strings go back to Utf8String.Empty rather than null, and both pointers reset
			// themselves.
			CorrespondingSourceObject_C49.Reset();
			HideFlags_C49 = default;
			Name_C49 = Utf8String.Empty;
			PathName_C49 = Utf8String.Empty;
			PrefabInternal_C49.Reset();
			Script_C49 = Utf8String.Empty;
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			// Each call returns a new enumerator, so each enumeration starts again from the first
			// pointer.
			return new FetchDependenciesEnumerable(this);
		}

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<TextAsset_4_3>
		{
			/// <summary>
			/// Tracks progress: 0 means no pointer yielded yet, 1 means the corresponding source
			/// was yielded, and 2 or more means done.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(TextAsset_4_3 @this) : base(@this) { }

			private protected override FetchDependenciesEnumerable CreateNew()
			{
				// Returns a fresh enumerator for the same asset, with its state back at 0.
				return new FetchDependenciesEnumerable(_this);
			}

			public override bool MoveNext()
			{
				// Walkthrough: the first MoveNext yields m_CorrespondingSourceObject and sets the
				// state to 1, the second yields m_PrefabInternal and sets it to 2, and the third
				// and every later call return false, so exactly two pairs are produced.
				switch (_stateT)
				{
					case 0:
						_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;

					case 1:
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 2;
						return true;

					default:
						return false;
				}
			}
		}

		public void CopyValues(ITextAsset source, PPtrConverter converter)
		{
			// Pointers are copied through the converter so they are remapped from the source's
			// context to this asset's, while hide flags and strings are assigned directly.
			CorrespondingSourceObject_C49.CopyValues(source.CorrespondingSourceObject_C49, converter);
			HideFlags_C49 = source.HideFlags_C49;
			Name_C49 = source.Name_C49;
			PathName_C49 = source.PathName_C49;
			PrefabInternal_C49.CopyValues(source.PrefabInternal_C49, converter);
			Script_C49 = source.Script_C49;
		}

		public void CopyValues(ITextAsset source)
		{
			// Builds a converter that maps pointers from the source's context to this asset's.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Sources that are not ITextAsset fall back to the base copy, which leaves Script and
			// PathName unchanged.
			if (source is ITextAsset t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		public IPPtr_EditorExtension CorrespondingSourceObject_C49 => m_CorrespondingSourceObject;
		public uint HideFlags_C49
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		public HideFlags HideFlags_C49E
		{
			// A typed view over the same m_HideFlags value: setting the enum stores its underlying
			// uint, so HideFlags_C49 sees the change.
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		public Utf8String Name_C49
		{
			get => m_Name;
			set => m_Name = value;
		}

		public bool Has_PathName_C49() => true;
		public Utf8String PathName_C49
		{
			[return: NotNull]get => m_PathName;
			set => m_PathName = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset_C49
		{
			get => null;
		}

		public bool Has_PrefabAsset_C49() => false;
		public bool Has_PrefabInstance_C49() => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance_C49
		{
			get => null;
		}

		public IPPtr_Prefab PrefabInternal_C49
		{
			[return: NotNull]get => m_PrefabInternal;
		}
		public bool Has_PrefabInternal_C49() => true;
		public Utf8String Script_C49
		{
			get => m_Script;
			set => m_Script = value;
		}

		public override System.Boolean? AddToEqualityComparer(IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			// The cast throws if other is not a TextAsset_4_3, so callers must pass the same type.
			TextAsset_4_3 casted = (TextAsset_4_3)other;
			// The result is three-valued: false on any mismatch; null when a pointer comparison
			// could not be settled yet and was handed to the comparer; otherwise true. Example:
			// equal strings and hide flags with an unsettled m_CorrespondingSourceObject give
			// null, but a different m_Script still gives false.
			bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			bool? value1 = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, casted.m_CorrespondingSourceObject, comparer);
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(value1))
			{
				if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(value1))
				{
					result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
				}
				// The plain fields are checked with short-circuiting, so the m_PrefabInternal
				// comparison is only added to the comparer when hide flags, name and path name all
				// match.
				if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, casted.m_HideFlags) &&
				   AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Name, casted.m_Name) &&
				   AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_PathName, casted.m_PathName))
				{
					bool? value3 = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, casted.m_PrefabInternal, comparer);
					if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(value3))
					{
						if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(value3))
						{
							result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
						}
						return (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Script, casted.m_Script) ? result : AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse());
					}
				}
			}
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}

		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			// When EnterAsset returns false, nothing is visited; otherwise only the three release
			// strings are visited, in read order, with DivideAsset between neighbouring fields.
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Name"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Script"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Utf8String(m_Script, walker);
					walker.ExitField(this, "m_Script");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PathName"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Utf8String(m_PathName, walker);
					walker.ExitField(this, "m_PathName");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk uses the serialized names m_ObjectHideFlags and
				// m_PrefabParentObject for the hide flags and the corresponding source, and
				// follows the ReadEditor order.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabParentObject"))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabParentObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Name"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Script"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Utf8String(m_Script, walker);
					walker.ExitField(this, "m_Script");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PathName"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Utf8String(m_PathName, walker);
					walker.ExitField(this, "m_PathName");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The standard walk visits every field in the same order as Reset and CopyValues,
				// which differs from both binary layouts.
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Name"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PathName"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Utf8String(m_PathName, walker);
					walker.ExitField(this, "m_PathName");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Script"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Utf8String(m_Script, walker);
					walker.ExitField(this, "m_Script");
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Both strings start as Utf8String.Empty, so they are non-null even before any read or
		/// Reset; the PathName getter's NotNull annotation relies on this.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_Script = Utf8String.Empty;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_PathName = Utf8String.Empty;
	}
}
