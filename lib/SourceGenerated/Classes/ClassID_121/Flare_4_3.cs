/*
 * Stores a Flare asset's data (a name, a texture pointer, a texture layout integer, a list of
 * flare elements and a fog flag) and carries it between binary streams, field walkers, copies and
 * equality checks. The Read and Write methods for each layout must stay mirror images of each
 * other. The release layout starts at the name, while the editor layout first has hide flags and
 * two prefab-related pointers. The hide flags, name and those two pointers live in inherited
 * fields; the remaining fields are declared here, and every method works on this one set of
 * fields. Copying goes through a PPtrConverter so that pointers are remapped into the target's
 * collection.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Texture;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_27;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.FlareElement;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_121
{
	public sealed class Flare_4_3 : NamedObject_3_5, IFlare
	{
		/// <summary>
		/// Read methods fill the texture pointer and element list in place rather than assigning
		/// new ones, so both objects must exist before any read.
		/// </summary>
		public Flare_4_3(AssetInfo info) : base(info)
		{
			m_FlareTexture = new PPtr_Texture_3_5();
			m_Elements = new AssetList<FlareElement>();
		}

		/// <summary>
		/// Fields are read in the exact stream order, so moving any line misaligns every later
		/// field. The release layout holds no hide flags or prefab pointers, so those keep whatever
		/// values they already had.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_FlareTexture.ReadRelease(ref reader);
			TextureLayout = reader.ReadInt32();
			ReadReleaseMethods.ReadRelease_Array_Asset<FlareElement>(m_Elements, ref reader);
			UseFog = reader.ReadBoolean();
		}

		/// <summary>
		/// Same as the release read, but the stream starts with hide flags, the
		/// corresponding-source pointer and the prefab pointer, before the name.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_FlareTexture.ReadEditor(ref reader);
			TextureLayout = reader.ReadInt32();
			ReadEditorMethods.ReadEditor_Array_Asset<FlareElement>(m_Elements, ref reader);
			UseFog = reader.ReadBoolean();
		}

		/// <summary>
		/// Writes fields in the same order ReadRelease consumes them, so a written stream reads
		/// back into equal values.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			m_FlareTexture.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Int32(m_TextureLayout, writer);
			WriteReleaseMethods.WriteRelease_Array_Asset<FlareElement>(m_Elements, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_UseFog, writer);
		}

		/// <summary>
		/// Mirror of ReadEditor; the three leading fields must come first, or an editor reader will
		/// misplace every field.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			m_FlareTexture.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Int32(m_TextureLayout, writer);
			WriteEditorMethods.WriteEditor_Array_Asset<FlareElement>(m_Elements, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_UseFog, writer);
		}

		/// <summary>
		/// Clears the element list in place, so code holding the Elements reference sees it empty
		/// rather than keeping a stale list; the name becomes the empty string rather than null.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Elements.Clear();
			m_FlareTexture.Reset();
			HideFlags = default;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
			TextureLayout = default;
			UseFog = default;
		}

		/// <summary>
		/// Yields only the three pointer fields, each paired with its serialized name; the element
		/// list contributes nothing to the dependencies here.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			yield return ("m_CorrespondingSourceObject", (PPtr)m_CorrespondingSourceObject);
			yield return ("m_FlareTexture", (PPtr)m_FlareTexture);
			yield return ("m_PrefabInternal", (PPtr)m_PrefabInternal);
		}

		/// <summary>
		/// Pointer fields are remapped through the converter, while scalar fields and the name are
		/// assigned directly; the element list is copied by the helper into this asset's existing
		/// list.
		/// </summary>
		public void CopyValues(IFlare source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			CopyValuesHelper.CopyValues__AssetList_FlareElement__AssetList_FlareElement(m_Elements, source.Elements);
			m_FlareTexture.CopyValues(source.FlareTexture, converter);
			HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			TextureLayout = source.TextureLayout;
			UseFog = source.UseFog;
		}

		/// <summary>
		/// Builds a converter from the source to this asset, so pointers are resolved relative to
		/// the two assets' collections.
		/// </summary>
		public void CopyValues(IFlare source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Takes the typed path for any IFlare; any other source falls back to the base
		/// implementation.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if(source is IFlare source2)
			{
				CopyValues(source2, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// If EnterAsset returns false, nothing is visited. Each field is visited only when
		/// EnterField accepts it, and ExitField is called only for fields that were entered.
		/// DivideAsset separates consecutive fields but does not follow the last one.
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
				if(walker.EnterField(this, "m_FlareTexture"))
				{
					m_FlareTexture.WalkRelease(walker);
					walker.ExitField(this, "m_FlareTexture");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_TextureLayout"))
				{
					WalkReleaseMethods.Int32(m_TextureLayout, walker);
					walker.ExitField(this, "m_TextureLayout");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Elements"))
				{
					WalkReleaseMethods.AssetList_FlareElement(m_Elements, walker);
					walker.ExitField(this, "m_Elements");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseFog"))
				{
					WalkReleaseMethods.Boolean(m_UseFog, walker);
					walker.ExitField(this, "m_UseFog");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Uses the editor-side names m_ObjectHideFlags and m_PrefabParentObject for the hide flags
		/// and corresponding-source fields, and follows the editor read order.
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
				if(walker.EnterField(this, "m_FlareTexture"))
				{
					m_FlareTexture.WalkEditor(walker);
					walker.ExitField(this, "m_FlareTexture");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_TextureLayout"))
				{
					WalkEditorMethods.Int32(m_TextureLayout, walker);
					walker.ExitField(this, "m_TextureLayout");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Elements"))
				{
					WalkEditorMethods.AssetList_FlareElement(m_Elements, walker);
					walker.ExitField(this, "m_Elements");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseFog"))
				{
					WalkEditorMethods.Boolean(m_UseFog, walker);
					walker.ExitField(this, "m_UseFog");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all eight fields in alphabetical order of their member names, not in stream
		/// order.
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
				if(walker.EnterField(this, "m_Elements"))
				{
					WalkStandardMethods.AssetList_FlareElement(m_Elements, walker);
					walker.ExitField(this, "m_Elements");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_FlareTexture"))
				{
					m_FlareTexture.WalkStandard(walker);
					walker.ExitField(this, "m_FlareTexture");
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
				if(walker.EnterField(this, "m_TextureLayout"))
				{
					WalkStandardMethods.Int32(m_TextureLayout, walker);
					walker.ExitField(this, "m_TextureLayout");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseFog"))
				{
					WalkStandardMethods.Boolean(m_UseFog, walker);
					walker.ExitField(this, "m_UseFog");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast throws if other is not a Flare_4_3. The method returns false at the first
		/// mismatch, and null if any pointer comparison was left undecided by the comparer. For
		/// example, if the texture comparison yields null and every other field matches, the result
		/// is null rather than true.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			Flare_4_3 unityObj = (Flare_4_3)other;
			bool? flag = true;
			bool? comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, unityObj.m_CorrespondingSourceObject, comparer);
			if(EqualityComparisonHelper.IsFalse(comparison))
			{
				return false;
			}
			if(EqualityComparisonHelper.IsNull(comparison))
			{
				flag = null;
			}
			// The element lists must match element by element; this check never yields an
			// undecided result.
			if(!EqualityComparisonHelper.EquatableListEquals<FlareElement>(m_Elements, unityObj.m_Elements))
			{
				return false;
			}
			bool? comparison2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_FlareTexture, unityObj.m_FlareTexture, comparer);
			if(EqualityComparisonHelper.IsFalse(comparison2))
			{
				return false;
			}
			if(EqualityComparisonHelper.IsNull(comparison2))
			{
				flag = null;
			}
			// Plain field comparisons that need no comparer are checked between the pointer
			// checks, still ending the method at the first difference.
			if(HideFlags != unityObj.HideFlags || !EqualityComparisonHelper.EquatableEquals<Utf8String>(m_Name, unityObj.m_Name))
			{
				return false;
			}
			bool? comparison1 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, unityObj.m_PrefabInternal, comparer);
			if(EqualityComparisonHelper.IsFalse(comparison1))
			{
				return false;
			}
			if(EqualityComparisonHelper.IsNull(comparison1))
			{
				flag = null;
			}
			// Only after every check has passed does flag decide between true and null.
			if(TextureLayout != unityObj.TextureLayout || UseFog != unityObj.UseFog)
			{
				return false;
			}
			return flag;
		}

		public override string ClassName => "Flare";
		/// <summary>
		/// Version number for this layout of the class.
		/// </summary>
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Texture_3_5 m_FlareTexture;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_TextureLayout;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<FlareElement> m_Elements;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UseFog;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public AssetList<FlareElement> Elements => m_Elements;
		public IPPtr_Texture FlareTexture => m_FlareTexture;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public Utf8String Name_R { get => m_Name; set => m_Name = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		public int TextureLayout { get => m_TextureLayout; set => m_TextureLayout = value; }
		public bool UseFog { get => m_UseFog; set => m_UseFog = value; }
		/// <summary>
		/// Gives the same stored uint as an enum; the setter writes the cast value back into
		/// m_HideFlags.
		/// </summary>
		public HideFlags HideFlagsE { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		public IEditorExtension CorrespondingSourceObjectP
		{
			// Looks the pointer up in this asset's Collection and returns null when it cannot be
			// resolved; the setter stores a pointer to the given asset through the same
			// collection.
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : default;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public ITexture FlareTextureP
		{
			// Resolves the texture pointer the same way, giving null when the texture is not
			// found.
			get => FlareTexture.TryGetAsset(Collection, out ITexture? asset) ? asset : default;
			set => FlareTexture.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => null; set { } }
		public IPrefabMarker PrefabInternalP
		{
			// Resolves the prefab pointer through Collection, returning null if it cannot be
			// found.
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset) ? asset : default;
			set => PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// These report which prefab fields this layout holds, matching the null-returning
		/// properties above.
		/// </summary>
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
	}
}
