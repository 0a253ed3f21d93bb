/*
 * Holds one material asset in a single serialized layout and moves it between binary data, other
 * material objects and traversal visitors. There are two binary shapes. The release shape starts
 * at the name, while the editor shape first carries hide flags and two prefab-related pointers.
 * Each read method has a write twin that must use the same field order. Copying, resetting and
 * equality all cover the same set of fields, and pointer fields go through a converter or comparer
 * instead of plain assignment. Interface members this layout lacks return null or default, ignore
 * writes, and report false from their Has_ check.
 */
#nullable disable
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_48;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.BuildTextureStackReference;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Material;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Shader;
using AssetRipper.SourceGenerated.Subclasses.UnityPropertySheet;
using AssetRipper.SourceGenerated.Subclasses.UnityTexEnv;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace AssetRipper.SourceGenerated.Classes.ClassID_21
{
	/// <summary>
	/// Fields used here but not declared here (m_Name, m_HideFlags, m_CorrespondingSourceObject,
	/// m_PrefabInternal) come from the base chain; this class adds the shader pointer, keywords,
	/// flags, render queue, tag map, disabled passes and property sheet.
	/// </summary>
	public class Material_2017_3 : NamedObject_5, IMaterial
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Shader_5 m_Shader;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_ShaderKeywords;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal uint m_LightmapFlags;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_EnableInstancingVariants;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_DoubleSidedGI;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_CustomRenderQueue;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetDictionary<Utf8String, Utf8String> m_StringTagMap;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<Utf8String> m_DisabledShaderPasses;
		/// <summary>
		/// Its m_TexEnvs entries supply the texture pointers that FetchDependencies reports.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal UnityPropertySheet_5_6 m_SavedProperties;

		/// <summary>
		/// Every reference-typed field is created up front because the readers fill m_Shader,
		/// m_StringTagMap, m_DisabledShaderPasses and m_SavedProperties in place instead of
		/// assigning new objects. A null field here would fail on the first read.
		/// </summary>
		public Material_2017_3(AssetInfo info) : base(info)
		{
			m_Shader = new();
			m_ShaderKeywords = Utf8String.Empty;
			m_StringTagMap = new();
			m_DisabledShaderPasses = new();
			m_SavedProperties = new();
		}

		/// <summary>
		/// Reads the release shape. It starts at the name and has no hide flags or prefab pointers,
		/// so those inherited fields keep whatever values they already held. Fields are read one
		/// after another by position, so this order must match WriteRelease exactly.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_Shader.ReadRelease(ref reader);
			m_ShaderKeywords = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_LightmapFlags = reader.ReadUInt32();
			// This boolean is read without the Align helper, so it sits directly before
			// m_DoubleSidedGI and only the second boolean goes through an Align call. Swapping or
			// changing either call would shift every later field.
			m_EnableInstancingVariants = reader.ReadBoolean();
			m_DoubleSidedGI = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_CustomRenderQueue = reader.ReadInt32();
			// The tag map is filled in place through the existing instance, not returned as a new
			// dictionary.
			ReadReleaseMethods.ReadRelease_Map_Utf8StringAlign_Utf8StringAlign(m_StringTagMap, ref reader);
			ReadReleaseMethods.ReadRelease_ArrayAlign_Utf8StringAlign(m_DisabledShaderPasses, ref reader);
			m_SavedProperties.ReadRelease(ref reader);
		}

		/// <summary>
		/// Follows the same sequence as ReadRelease, but first reads hide flags, the
		/// corresponding-source pointer and the prefab pointer before the name, and uses
		/// editor-variant helpers at each step. Its order must match WriteEditor.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_Shader.ReadEditor(ref reader);
			m_ShaderKeywords = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_LightmapFlags = reader.ReadUInt32();
			m_EnableInstancingVariants = reader.ReadBoolean();
			m_DoubleSidedGI = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_CustomRenderQueue = reader.ReadInt32();
			ReadEditorMethods.ReadEditor_Map_Utf8StringAlign_Utf8StringAlign(m_StringTagMap, ref reader);
			ReadEditorMethods.ReadEditor_ArrayAlign_Utf8StringAlign(m_DisabledShaderPasses, ref reader);
			m_SavedProperties.ReadEditor(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease step for step. Any change to the order, or to which steps use an
		/// Align helper, must be made in both methods, or data written here will not read back.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			m_Shader.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_ShaderKeywords, writer);
			WriteReleaseMethods.WriteRelease_UInt32(m_LightmapFlags, writer);
			// The unaligned write pairs with the plain ReadBoolean in the reader; only the
			// following boolean is written with alignment.
			WriteReleaseMethods.WriteRelease_Boolean(m_EnableInstancingVariants, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_DoubleSidedGI, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_CustomRenderQueue, writer);
			WriteReleaseMethods.WriteRelease_Map_Utf8StringAlign_Utf8StringAlign(m_StringTagMap, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Utf8StringAlign(m_DisabledShaderPasses, writer);
			m_SavedProperties.WriteRelease(writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, writing the three editor-only leading fields before the name and
		/// then the same sequence as WriteRelease.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			m_Shader.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_ShaderKeywords, writer);
			WriteEditorMethods.WriteEditor_UInt32(m_LightmapFlags, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_EnableInstancingVariants, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_DoubleSidedGI, writer);
			WriteEditorMethods.WriteEditor_Int32(m_CustomRenderQueue, writer);
			WriteEditorMethods.WriteEditor_Map_Utf8StringAlign_Utf8StringAlign(m_StringTagMap, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Utf8StringAlign(m_DisabledShaderPasses, writer);
			m_SavedProperties.WriteEditor(writer);
		}

		/// <summary>
		/// Covers the inherited fields as well as this class's own. Strings become empty, numbers
		/// and booleans take their defaults, and collections and pointer objects are cleared or
		/// reset in place. No field is reassigned to a new object, so references held elsewhere
		/// stay attached to this asset. The steps are in alphabetical order by field name and do
		/// not depend on each other.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_CustomRenderQueue = default;
			m_DisabledShaderPasses.Clear();
			m_DoubleSidedGI = default;
			m_EnableInstancingVariants = default;
			m_HideFlags = default;
			m_LightmapFlags = default;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_SavedProperties.Reset();
			m_Shader.Reset();
			m_ShaderKeywords = Utf8String.Empty;
			m_StringTagMap.Clear();
		}

		/// <summary>
		/// Yields (path, pointer) pairs for every pointer this asset holds, read lazily as the
		/// caller enumerates. The count is three fixed pointers plus one per texture environment:
		/// with 3 entries in m_TexEnvs it yields 2 + 3 + 1 = 6 pairs.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			yield return ("m_CorrespondingSourceObject", m_CorrespondingSourceObject);
			yield return ("m_PrefabInternal", m_PrefabInternal);
			// Indexes the dictionary by position through GetPair, so every texture pointer gets
			// the same path string with an empty index.
			for (int i = 0; i < m_SavedProperties.m_TexEnvs.Count; i++)
			{
				yield return ("m_SavedProperties.m_TexEnvs[].Value.m_Texture", m_SavedProperties.m_TexEnvs.GetPair(i).Value.m_Texture);
			}
			yield return ("m_Shader", m_Shader);
		}

		/// <summary>
		/// Copies every field from any IMaterial into this one. Pointer fields and the property
		/// sheet go through the converter, while plain values and strings are assigned. The
		/// collections are never reassigned; the helpers work on this asset's own list and
		/// dictionary instances.
		/// </summary>
		public void CopyValues(IMaterial source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C21, converter);
			m_CustomRenderQueue = source.CustomRenderQueue_C21;
			CopyValuesHelper.CopyValues__AssetList_Utf8String__AssetList_Utf8String(this.m_DisabledShaderPasses, source.DisabledShaderPasses_C21);
			m_DoubleSidedGI = source.DoubleSidedGI_C21;
			m_EnableInstancingVariants = source.EnableInstancingVariants_C21;
			m_HideFlags = source.HideFlags_C21;
			m_LightmapFlags = source.LightmapFlags_C21;
			m_Name = source.Name_C21;
			m_PrefabInternal.CopyValues(source.PrefabInternal_C21, converter);
			m_SavedProperties.CopyValues(source.SavedProperties_C21, converter);
			m_Shader.CopyValues(source.Shader_C21, converter);
			// Reads the string-shaped keyword property of the source; the list-shaped one is not
			// consulted here.
			m_ShaderKeywords = source.ShaderKeywords_C21_Utf8String;
			CopyValuesHelper.CopyValues__AssetDictionary_Utf8String_Utf8String__AssetDictionary_Utf8String_Utf8String(this.m_StringTagMap, source.StringTagMap_C21);
		}

		/// <summary>
		/// Pairs the source with this asset in a new PPtrConverter and hands it to the full
		/// overload, for callers that have no converter of their own.
		/// </summary>
		public void CopyValues(IMaterial source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Takes the material path whenever the source implements IMaterial, even if it is a
		/// different material class. Any other source falls back to the base copy, which only
		/// covers fields the base class knows.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IMaterial material)
			{
				CopyValues(material, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits the fields in release read order, so hide flags and the two prefab pointers are
		/// absent. If EnterAsset returns false, nothing is visited and ExitAsset is not called.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Each field is visited only when EnterField accepts it, and ExitField is called
				// only for fields that were entered.
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				// DivideAsset runs between every pair of fields whether or not the previous field
				// was entered, and never after the last field.
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Shader)))
				{
					m_Shader.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Shader));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ShaderKeywords)))
				{
					WalkReleaseMethods.Utf8String(m_ShaderKeywords, walker);
					walker.ExitField(this, nameof(m_ShaderKeywords));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_LightmapFlags)))
				{
					WalkReleaseMethods.UInt32(m_LightmapFlags, walker);
					walker.ExitField(this, nameof(m_LightmapFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnableInstancingVariants)))
				{
					WalkReleaseMethods.Boolean(m_EnableInstancingVariants, walker);
					walker.ExitField(this, nameof(m_EnableInstancingVariants));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_DoubleSidedGI)))
				{
					WalkReleaseMethods.Boolean(m_DoubleSidedGI, walker);
					walker.ExitField(this, nameof(m_DoubleSidedGI));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CustomRenderQueue)))
				{
					WalkReleaseMethods.Int32(m_CustomRenderQueue, walker);
					walker.ExitField(this, nameof(m_CustomRenderQueue));
				}
				walker.DivideAsset(this);
				// The walker sees this field as stringTagMap, and the next one as
				// disabledShaderPasses, instead of their member names.
				if (walker.EnterField(this, "stringTagMap"))
				{
					WalkReleaseMethods.AssetDictionary_Utf8String_Utf8String(m_StringTagMap, walker);
					walker.ExitField(this, "stringTagMap");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "disabledShaderPasses"))
				{
					WalkReleaseMethods.AssetList_Utf8String(m_DisabledShaderPasses, walker);
					walker.ExitField(this, "disabledShaderPasses");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SavedProperties)))
				{
					m_SavedProperties.WalkRelease(walker);
					walker.ExitField(this, nameof(m_SavedProperties));
				}
				// ExitAsset is reached only when EnterAsset returned true, so enter and exit calls
				// stay balanced.
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits fields in editor read order, starting with the three editor-only fields, with the
		/// same enter, divide and exit pattern as WalkRelease.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Hide flags appear to the walker as m_ObjectHideFlags, and the
				// corresponding-source pointer as m_PrefabParentObject.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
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
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Shader)))
				{
					m_Shader.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Shader));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ShaderKeywords)))
				{
					WalkEditorMethods.Utf8String(m_ShaderKeywords, walker);
					walker.ExitField(this, nameof(m_ShaderKeywords));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_LightmapFlags)))
				{
					WalkEditorMethods.UInt32(m_LightmapFlags, walker);
					walker.ExitField(this, nameof(m_LightmapFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnableInstancingVariants)))
				{
					WalkEditorMethods.Boolean(m_EnableInstancingVariants, walker);
					walker.ExitField(this, nameof(m_EnableInstancingVariants));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_DoubleSidedGI)))
				{
					WalkEditorMethods.Boolean(m_DoubleSidedGI, walker);
					walker.ExitField(this, nameof(m_DoubleSidedGI));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CustomRenderQueue)))
				{
					WalkEditorMethods.Int32(m_CustomRenderQueue, walker);
					walker.ExitField(this, nameof(m_CustomRenderQueue));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "stringTagMap"))
				{
					WalkEditorMethods.AssetDictionary_Utf8String_Utf8String(m_StringTagMap, walker);
					walker.ExitField(this, "stringTagMap");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "disabledShaderPasses"))
				{
					WalkEditorMethods.AssetList_Utf8String(m_DisabledShaderPasses, walker);
					walker.ExitField(this, "disabledShaderPasses");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SavedProperties)))
				{
					m_SavedProperties.WalkEditor(walker);
					walker.ExitField(this, nameof(m_SavedProperties));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits every field, inherited ones included, in alphabetical order by member name and
		/// independent of either binary layout. Here the tag map and disabled passes use their
		/// member names.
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
				if (walker.EnterField(this, nameof(m_CustomRenderQueue)))
				{
					WalkStandardMethods.Int32(m_CustomRenderQueue, walker);
					walker.ExitField(this, nameof(m_CustomRenderQueue));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_DisabledShaderPasses)))
				{
					WalkStandardMethods.AssetList_Utf8String(m_DisabledShaderPasses, walker);
					walker.ExitField(this, nameof(m_DisabledShaderPasses));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_DoubleSidedGI)))
				{
					WalkStandardMethods.Boolean(m_DoubleSidedGI, walker);
					walker.ExitField(this, nameof(m_DoubleSidedGI));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnableInstancingVariants)))
				{
					WalkStandardMethods.Boolean(m_EnableInstancingVariants, walker);
					walker.ExitField(this, nameof(m_EnableInstancingVariants));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_LightmapFlags)))
				{
					WalkStandardMethods.UInt32(m_LightmapFlags, walker);
					walker.ExitField(this, nameof(m_LightmapFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SavedProperties)))
				{
					m_SavedProperties.WalkStandard(walker);
					walker.ExitField(this, nameof(m_SavedProperties));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Shader)))
				{
					m_Shader.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Shader));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ShaderKeywords)))
				{
					WalkStandardMethods.Utf8String(m_ShaderKeywords, walker);
					walker.ExitField(this, nameof(m_ShaderKeywords));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_StringTagMap)))
				{
					WalkStandardMethods.AssetDictionary_Utf8String_Utf8String(m_StringTagMap, walker);
					walker.ExitField(this, nameof(m_StringTagMap));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Returns false on the first mismatch, null if every plain field matches but some pointer
		/// or sheet comparison is still undetermined, and true only when everything matches
		/// outright. For example, equal plain fields with a shader comparison of null give null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The direct cast throws InvalidCastException if other is not a Material_2017_3, so
			// callers must pair only same-class assets.
			Material_2017_3 otherT = (Material_2017_3)other;
			bool? result = true;
			// A null result means the comparer deferred this pointer pair. It lowers result to
			// null but does not stop the comparison, and only false ends it.
			bool? m_CorrespondingSourceObject_comparison = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
			if (m_CorrespondingSourceObject_comparison != false)
			{
				if (m_CorrespondingSourceObject_comparison is null)
				{
					result = null;
				}
				// All plain values and the name are checked in one short-circuit chain before the
				// next pointer is compared. Any mismatch skips the rest and falls through to
				// return false.
				if (this.m_CustomRenderQueue == otherT.m_CustomRenderQueue
					&& EqualityComparisonHelper.EquatableListEquals<Utf8String>(this.m_DisabledShaderPasses, otherT.m_DisabledShaderPasses)
					&& this.m_DoubleSidedGI == otherT.m_DoubleSidedGI
					&& this.m_EnableInstancingVariants == otherT.m_EnableInstancingVariants
					&& this.m_HideFlags == otherT.m_HideFlags
					&& this.m_LightmapFlags == otherT.m_LightmapFlags
					&& EqualityComparisonHelper.EquatableEquals<Utf8String>(this.m_Name, otherT.m_Name))
				{
					bool? m_PrefabInternal_comparison = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_PrefabInternal, otherT.m_PrefabInternal, comparer);
					if (m_PrefabInternal_comparison != false)
					{
						if (m_PrefabInternal_comparison is null)
						{
							result = null;
						}
						// The property sheet is compared through the comparer, so it can also
						// yield null and defer the overall result.
						bool? m_SavedProperties_comparison = EqualityComparisonHelper.AssetEquals<UnityPropertySheet_5_6>(this.m_SavedProperties, otherT.m_SavedProperties, comparer);
						if (m_SavedProperties_comparison != false)
						{
							if (m_SavedProperties_comparison is null)
							{
								result = null;
							}
							bool? m_Shader_comparison = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_Shader, otherT.m_Shader, comparer);
							if (m_Shader_comparison != false)
							{
								if (m_Shader_comparison is null)
								{
									result = null;
								}
								// The last plain checks are the keywords string and the tag map.
								// Only if both match does the accumulated result, true or null,
								// come back.
								if (EqualityComparisonHelper.EquatableEquals<Utf8String>(this.m_ShaderKeywords, otherT.m_ShaderKeywords)
									&& EqualityComparisonHelper.EquatableDictionaryEquals<Utf8String, Utf8String>(this.m_StringTagMap, otherT.m_StringTagMap))
								{
									return result;
								}
							}
						}
					}
				}
			}
			// Reached by every failing branch above.
			return false;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool AllowLocking_C21 { get => false; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<BuildTextureStackReference> BuildTextureStacks_C21 => null;
		/// <summary>
		/// Exposes the inherited pointer object itself, so changes made through it change this
		/// asset.
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject_C21 => m_CorrespondingSourceObject;
		/// <summary>
		/// Actual type: <see cref="Int32"/>
		/// </summary>
		public int CustomRenderQueue_C21 { get => m_CustomRenderQueue; set => m_CustomRenderQueue = value; }
		/// <summary>
		/// The getter hands back the live list, not a copy.
		/// </summary>
		public AssetList<Utf8String> DisabledShaderPasses_C21 { [return: NotNull] get => m_DisabledShaderPasses; }
		/// <summary>
		/// Actual type: <see cref="Boolean"/>
		/// </summary>
		public bool DoubleSidedGI_C21 { get => m_DoubleSidedGI; set => m_DoubleSidedGI = value; }
		/// <summary>
		/// Actual type: <see cref="Boolean"/>
		/// </summary>
		public bool EnableInstancingVariants_C21 { get => m_EnableInstancingVariants; set => m_EnableInstancingVariants = value; }
		/// <summary>
		/// Actual type: <see cref="UInt32"/>
		/// </summary>
		public uint HideFlags_C21 { get => m_HideFlags; set => m_HideFlags = value; }
		/// <summary>
		/// Keyword lists are absent in this layout; callers should check Has_InvalidKeywords_C21
		/// before relying on a value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<Utf8String> InvalidKeywords_C21 => null;
		/// <summary>
		/// Actual type: <see cref="UInt32"/>
		/// </summary>
		public uint LightmapFlags_C21 { get => m_LightmapFlags; set => m_LightmapFlags = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Utf8String LockedProperties_C21 { get => null; set { } }
		/// <summary>
		/// Actual type: <see cref="UInt32"/>
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public uint ModifiedSerializedProperties_C21 { get => default; set { } }
		/// <summary>
		/// Actual type: <see cref="Utf8String"/>
		/// </summary>
		public Utf8String Name_C21 { get => m_Name; set => m_Name = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Material_5 Parent_C21 => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset_C21 => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance_C21 => null;
		public IPPtr_Prefab PrefabInternal_C21 { [return: NotNull] get => m_PrefabInternal; }
		/// <summary>
		/// Returns the live property sheet, so edits through the interface change this asset.
		/// </summary>
		public IUnityPropertySheet SavedProperties_C21 => m_SavedProperties;
		public IPPtr_Shader Shader_C21 => m_Shader;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<Utf8String> ShaderKeywords_C21_AssetList_Utf8String => null;
		public Utf8String ShaderKeywords_C21_Utf8String { [return: NotNull] get => m_ShaderKeywords; set => m_ShaderKeywords = value; }
		public AssetDictionary<Utf8String, Utf8String> StringTagMap_C21 { [return: NotNull] get => m_StringTagMap; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<Utf8String> ValidKeywords_C21 => null;

		/// <summary>
		/// The class name and serialized version 6 identify this layout to serializers. Its YAML
		/// output uses block style instead of flow style.
		/// </summary>
		public override string ClassName => "Material";
		public override int SerializedVersion => 6;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Each Has_ method is a constant that tells callers whether the matching property carries
		/// real data in this layout. True values match the fields that are read and written above.
		/// </summary>
		public bool Has_AllowLocking_C21() => false;
		public bool Has_BuildTextureStacks_C21() => false;
		public bool Has_CustomRenderQueue_C21() => true;
		public bool Has_DisabledShaderPasses_C21() => true;
		public bool Has_DoubleSidedGI_C21() => true;
		public bool Has_EnableInstancingVariants_C21() => true;
		public bool Has_InvalidKeywords_C21() => false;
		public bool Has_LightmapFlags_C21() => true;
		public bool Has_LockedProperties_C21() => false;
		public bool Has_ModifiedSerializedProperties_C21() => false;
		public bool Has_Parent_C21() => false;
		public bool Has_PrefabAsset_C21() => false;
		public bool Has_PrefabInstance_C21() => false;
		public bool Has_PrefabInternal_C21() => true;
		public bool Has_ShaderKeywords_C21_AssetList_Utf8String() => false;
		public bool Has_ShaderKeywords_C21_Utf8String() => true;
		public bool Has_StringTagMap_C21() => true;
		public bool Has_ValidKeywords_C21() => false;

		/// <summary>
		/// Resolves the stored pointer against this asset's Collection. The getter ignores
		/// TryGetAsset's boolean and returns whatever was put in the out value. The setter stores a
		/// pointer to the given asset through SetAsset.
		/// </summary>
		public IEditorExtension CorrespondingSourceObject_C21P
		{
			get
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject_C21).TryGetAsset(Collection, out IEditorExtension asset);
				return asset;
			}
			set => ((IPPtr<IEditorExtension>)CorrespondingSourceObject_C21).SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IMaterial Parent_C21P { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab PrefabAsset_C21P { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance PrefabInstance_C21P { get => null; set { } }
		/// <summary>
		/// Resolves and stores the prefab pointer in the same way as
		/// CorrespondingSourceObject_C21P, using IPrefabMarker as the target type.
		/// </summary>
		public IPrefabMarker PrefabInternal_C21P
		{
			get
			{
				((IPPtr<IPrefabMarker>)PrefabInternal_C21).TryGetAsset(Collection, out IPrefabMarker asset);
				return asset;
			}
			set => ((IPPtr<IPrefabMarker>)PrefabInternal_C21).SetAsset(Collection, value);
		}
		/// <summary>
		/// Resolves and stores the shader pointer in the same way, using IShader as the target
		/// type.
		/// </summary>
		public IShader Shader_C21P
		{
			get
			{
				((IPPtr<IShader>)Shader_C21).TryGetAsset(Collection, out IShader asset);
				return asset;
			}
			// Assigning a shader rewrites the m_Shader pointer object through SetAsset instead of
			// replacing the field.
			set => ((IPPtr<IShader>)Shader_C21).SetAsset(Collection, value);
		}
		/// <summary>
		/// Actual type: <see cref="HideFlags"/>
		/// </summary>
		public HideFlags HideFlags_C21E { get => (HideFlags)HideFlags_C21; set => HideFlags_C21 = (uint)value; }
	}
}
