/*
 * Holds an asset made of a name and a script string, plus editor-only hide flags and two object
 * pointers, and converts it between binary form and memory. The release layout carries only the
 * name and the script, while the editor layout puts the hide flags and both pointers in front of
 * them. Copying, walking, equality and dependency enumeration all work over the same five fields.
 * Path name, prefab asset and prefab instance have no backing field, and their Has_ methods return
 * false.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_49;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_109
{
	public sealed class CGProgram_2017_3 : TextAsset_2017_3, IShaderInclude
	{
		public CGProgram_2017_3(AssetInfo assetInfo) : base(assetInfo)
		{
		}

		/// <summary>
		/// Reads the name, then the script, each as an aligned UTF-8 string. Hide flags and both
		/// pointers are not touched, so they keep their earlier values.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_Script = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Editor order is hide flags, source pointer, prefab pointer, name, script. WriteEditor
		/// must keep exactly this order, or a written asset will not read back.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_Script = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Script, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Script, writer);
		}

		/// <summary>
		/// Both pointers are reset in place rather than replaced, and both strings become empty.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = 0u;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_Script = Utf8String.Empty;
		}

		/// <summary>
		/// The enumeration is lazy and yields two entries: the corresponding source object first,
		/// then the prefab pointer.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// The pointer fields go through the converter, which maps pointers from the source's
		/// collection into this asset's. The flags and strings are assigned directly.
		/// </summary>
		public void CopyValues(IShaderInclude source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Script = source.Script;
		}

		public void CopyValues(IShaderInclude source)
		{
			// Builds a converter from the source to this asset, for callers that have none.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Any IShaderInclude takes the interface path, whatever its concrete type. Other
			// sources fall through to the base copy.
			if(source is IShaderInclude shaderInclude)
			{
				CopyValues(shaderInclude, converter);
				return;
			}
			base.CopyValues(source, converter);
		}

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public Utf8String Name_R { get => m_Name; set => m_Name = value; }
		/// <summary>
		/// The getter returns null despite the non-null type, and the setter discards its value.
		/// Has_PathName returns false for this field.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Utf8String PathName { get => null!; set {} }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null!;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null!;
		public IPPtr_Prefab PrefabInternal { [return: NotNull] get => m_PrefabInternal; }
		public Utf8String Script { [return: NotNull] get => m_Script; set => m_Script = value; }

		public override string ClassName => "CGProgram";

		public override int SerializedVersion => 1;
		/// <summary>
		/// The casts keep the raw bits, so a flag value with no named enum member round-trips
		/// unchanged.
		/// </summary>
		public HideFlags HideFlagsE { get => (HideFlags)HideFlags; set => HideFlags = (uint)value; }
		/// <summary>
		/// Resolves the pointer against this asset's Collection. The getter ignores TryGetAsset's
		/// success flag and returns whatever it put in its out value.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => ((IPPtr<IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => null; set { } }
		/// <summary>
		/// Follows the same pattern as CorrespondingSourceObjectP, but for the prefab pointer.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				((IPPtr<IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => ((IPPtr<IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
		}
		public override bool FlowMappedInYaml => false;
		public bool Has_PathName() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_Script() => true;

		/// <summary>
		/// EnterField returning false skips that field, and ExitField runs only for fields that
		/// were entered. DivideAsset runs between every pair of fields either way. Nothing is
		/// visited when EnterAsset returns false.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Name"))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Script"))
				{
					WalkStandardMethods.Utf8String(m_Script, walker);
					walker.ExitField(this, "m_Script");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits only the two fields in the release layout.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_Name"))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Script"))
				{
					WalkReleaseMethods.Utf8String(m_Script, walker);
					walker.ExitField(this, "m_Script");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Follows the binary editor order, but reports the flags and the source pointer as
		/// m_ObjectHideFlags and m_PrefabParentObject rather than their standard names.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabParentObject"))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabParentObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Name"))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Script"))
				{
					WalkEditorMethods.Utf8String(m_Script, walker);
					walker.ExitField(this, "m_Script");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The direct cast throws if other is not a CGProgram_2017_3. The result is false on any
		/// mismatch and null when a pointer comparison is deferred to the comparer. For example, if
		/// the source pointers give null and every other field matches, the method returns null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			CGProgram_2017_3 o = (CGProgram_2017_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? correspondingSourceObjectResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			// A false from the source pointer skips all later fields. Flags and name are checked
			// before the prefab pointer is compared at all.
			if(!EqualityComparisonHelper.IsFalse(correspondingSourceObjectResult))
			{
				if(EqualityComparisonHelper.IsNull(correspondingSourceObjectResult))
					result = EqualityComparisonHelper.GetNull();
				if(EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags) && EqualityComparisonHelper.EquatableEquals(m_Name, o.m_Name))
				{
					bool? prefabInternalResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
					if(!EqualityComparisonHelper.IsFalse(prefabInternalResult))
					{
						if(EqualityComparisonHelper.IsNull(prefabInternalResult))
							result = EqualityComparisonHelper.GetNull();
						if(EqualityComparisonHelper.EquatableEquals(m_Script, o.m_Script))
							return result;
					}
				}
			}
			// Reached on any mismatch: the source pointer, flags, name, prefab pointer or script.
			return EqualityComparisonHelper.GetFalse();
		}
		
		/// <summary>
		/// The enumerator runs as a small state machine over _stateT.
		/// </summary>
		private sealed class FetchDependenciesEnumerable(CGProgram_2017_3 @this) : FetchDependenciesEnumerableBase<CGProgram_2017_3>(@this)
		{
			private int _stateT;

			public override bool MoveNext()
			{
				// State 0 yields the source pointer and state 1 the prefab pointer. Any state of 2
				// or more ends the sequence.
				switch(_stateT)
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
			/// <summary>
			/// Builds a new enumerator over the same asset, with its state starting at 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);
		}
	}
}
