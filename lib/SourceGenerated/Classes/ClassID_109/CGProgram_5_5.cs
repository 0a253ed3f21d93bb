/*
 * Models a serialized CGProgram shader-include asset as a TextAsset subtype that stores a name, a
 * script and a path name. The editor layout also stores hide flags and two pointers, while the
 * release layout holds only the three strings. The Read and Write methods use the same field order
 * for each layout. The three Walk methods visit fields in a per-layout order. CopyValues and
 * AddToEqualityComparer cover every stored field, resolving pointers through a converter or
 * comparer.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_49;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace AssetRipper.SourceGenerated.Classes.ClassID_109
{
	public sealed partial class CGProgram_5_5 : TextAsset_5_5, IShaderInclude
	{
		/// <summary>
		/// Has only a getter, so callers replace the target either by mutating the returned pointer
		/// or through CorrespondingSourceObjectP.
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject
		{
			get { return m_CorrespondingSourceObject; }
		}

		public uint HideFlags
		{
			get { return m_HideFlags; }
			set { m_HideFlags = value; }
		}

		public Utf8String Name_R
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		public Utf8String PathName
		{
			// The NotNull contract holds because Reset assigns Utf8String.Empty rather than null;
			// any other assignment must keep that.
			[return: NotNull]
			get { return m_PathName; }
			set { m_PathName = value; }
		}

		/// <summary>
		/// This layout has no prefab-asset or prefab-instance field, so both getters return null
		/// and the matching Has_ methods return false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset
		{
			get { return null; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance
		{
			get { return null; }
		}

		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get { return m_PrefabInternal; }
		}

		public Utf8String Script
		{
			[return: NotNull]
			get { return m_Script; }
			set { m_Script = value; }
		}

		/// <summary>
		/// Reinterprets the same stored uint as the enum in both directions; the C# cast does not
		/// check values, so bits with no enum name pass through unchanged.
		/// </summary>
		public Enums.HideFlags HideFlagsE
		{
			get { return (Enums.HideFlags)m_HideFlags; }
			set { m_HideFlags = (uint)value; }
		}

		public IEditorExtension CorrespondingSourceObjectP
		{
			// Resolves the pointer against this asset's Collection; the success flag is not
			// checked, and the getter returns whatever the out parameter holds.
			get
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out IEditorExtension asset);
				return asset;
			}
			set
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab PrefabAssetP
		{
			// The setter is a no-op: values assigned here are discarded, and the getter keeps
			// returning null.
			get { return null; }
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance PrefabInstanceP
		{
			get { return null; }
			set { }
		}

		public IPrefabMarker PrefabInternalP
		{
			get
			{
				((IPPtr<IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out IPrefabMarker asset);
				return asset;
			}
			set
			{
				((IPPtr<IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
			}
		}

		/// <summary>
		/// Type name and serialized version reported for this layout; YAML output is block-style
		/// rather than flow-style.
		/// </summary>
		public override string ClassName
		{
			get { return "CGProgram"; }
		}

		public override int SerializedVersion
		{
			get { return 1; }
		}

		public override bool FlowMappedInYaml
		{
			get { return false; }
		}

		/// <summary>
		/// Fixed presence flags for this layout: path name, script and prefab-internal exist, while
		/// prefab asset and instance do not.
		/// </summary>
		public bool Has_PathName()
		{
			return true;
		}

		public bool Has_PrefabAsset()
		{
			return false;
		}

		public bool Has_PrefabInstance()
		{
			return false;
		}

		public bool Has_PrefabInternal()
		{
			return true;
		}

		public bool Has_Script()
		{
			return true;
		}

		public CGProgram_5_5(AssetInfo info) : base(info)
		{
		}
		
		/// <summary>
		/// The release layout holds only three aligned strings, in the order name, script, path.
		/// WriteRelease must use the same order or re-read data will shift.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_Script = Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_PathName = Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}
		
		/// <summary>
		/// The editor layout adds a uint of hide flags and two pointers before the same three
		/// strings; this sequence mirrors WriteEditor.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_Script = Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_PathName = Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}
		
		/// <summary>
		/// Writes exactly what ReadRelease reads; hide flags and pointers are not written in this
		/// layout.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Script, writer);
			Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_PathName, writer);
		}
		
		/// <summary>
		/// Mirrors ReadEditor field for field, so an editor round trip keeps every stored value.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Script, writer);
			Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_PathName, writer);
		}
		
		/// <summary>
		/// Pointers are reset in place, while the strings become Empty so the NotNull getters never
		/// return null.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = default;
			m_Name = Utf8String.Empty;
			m_PathName = Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_Script = Utf8String.Empty;
		}
		
		/// <summary>
		/// Yields the only two pointer fields, labelled with their field names; the null prefab
		/// properties are not listed.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			yield return ("m_CorrespondingSourceObject", m_CorrespondingSourceObject);
			yield return ("m_PrefabInternal", m_PrefabInternal);
		}
		
		/// <summary>
		/// Pointers go through the converter so they are remapped between source and this asset;
		/// flags and strings are assigned directly from the source's properties.
		/// </summary>
		public void CopyValues(IShaderInclude source, Assets.Cloning.PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_PathName = source.PathName;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Script = source.Script;
		}

		public void CopyValues(IShaderInclude source)
		{
			// Builds a converter from the source and this asset, for callers that copy without
			// one.
			CopyValues(source, new Assets.Cloning.PPtrConverter(source, this));
		}
		
		public override void CopyValues(IUnityAssetBase source, Assets.Cloning.PPtrConverter converter)
		{
			// Sources that implement IShaderInclude take the typed copy of all six fields; any
			// other source falls back to the TextAsset copy.
			if (source is IShaderInclude child)
			{
				CopyValues(child, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}
		
		/// <summary>
		/// If EnterAsset returns false, the whole asset is skipped. A false EnterField skips only
		/// that field, and DivideAsset still separates the next one. There is no divider after the
		/// last field.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Name)))
				{
					Helpers.WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Script)))
				{
					Helpers.WalkReleaseMethods.Utf8String(m_Script, walker);
					walker.ExitField(this, nameof(m_Script));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PathName)))
				{
					Helpers.WalkReleaseMethods.Utf8String(m_PathName, walker);
					walker.ExitField(this, nameof(m_PathName));
				}
				walker.ExitAsset(this);
			}
		}
		
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk reports serialized names such as m_ObjectHideFlags and
				// m_PrefabParentObject in place of the C# field names.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabParentObject"))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabParentObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Name)))
				{
					Helpers.WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Script)))
				{
					Helpers.WalkEditorMethods.Utf8String(m_Script, walker);
					walker.ExitField(this, nameof(m_Script));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PathName)))
				{
					Helpers.WalkEditorMethods.Utf8String(m_PathName, walker);
					walker.ExitField(this, nameof(m_PathName));
				}
				walker.ExitAsset(this);
			}
		}
		
		/// <summary>
		/// The standard walk visits all six fields ordered by field name, independent of either
		/// binary layout.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Name)))
				{
					Helpers.WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PathName)))
				{
					Helpers.WalkStandardMethods.Utf8String(m_PathName, walker);
					walker.ExitField(this, nameof(m_PathName));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Script)))
				{
					Helpers.WalkStandardMethods.Utf8String(m_Script, walker);
					walker.ExitField(this, nameof(m_Script));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The other asset must be a CGProgram_5_5, or the cast throws. The result is three-valued:
		/// any mismatch returns false at once. A pointer comparison that cannot yet be decided sets
		/// the result to null but checking continues. For example, equal flags and strings with an
		/// undecided source-object pointer yield null, while a differing name still yields false.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, Assets.Cloning.AssetEqualityComparer comparer)
		{
			CGProgram_5_5 otherT = (CGProgram_5_5)other;
			bool? toReturn = Helpers.EqualityComparisonHelper.GetTrue();
			bool? temp_m_CorrespondingSourceObject = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
			if (Helpers.EqualityComparisonHelper.IsFalse(temp_m_CorrespondingSourceObject)) return Helpers.EqualityComparisonHelper.GetFalse();
			if (Helpers.EqualityComparisonHelper.IsNull(temp_m_CorrespondingSourceObject)) toReturn = Helpers.EqualityComparisonHelper.GetNull();
			if (!Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags)) return Helpers.EqualityComparisonHelper.GetFalse();
			if (!Helpers.EqualityComparisonHelper.EquatableEquals(m_Name, otherT.m_Name)) return Helpers.EqualityComparisonHelper.GetFalse();
			if (!Helpers.EqualityComparisonHelper.EquatableEquals(m_PathName, otherT.m_PathName)) return Helpers.EqualityComparisonHelper.GetFalse();
			bool? temp_m_PrefabInternal = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
			if (Helpers.EqualityComparisonHelper.IsFalse(temp_m_PrefabInternal)) return Helpers.EqualityComparisonHelper.GetFalse();
			if (Helpers.EqualityComparisonHelper.IsNull(temp_m_PrefabInternal)) toReturn = Helpers.EqualityComparisonHelper.GetNull();
			if (!Helpers.EqualityComparisonHelper.EquatableEquals(m_Script, otherT.m_Script)) return Helpers.EqualityComparisonHelper.GetFalse();
			// Returns true only if every comparison succeeded, or null if a pointer comparison was
			// left pending with the comparer.
			return toReturn;
		}
	}
}
