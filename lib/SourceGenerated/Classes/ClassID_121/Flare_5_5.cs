/*
 * Models a Flare asset: a texture pointer, a texture layout integer, a list of flare elements and
 * a fog flag, plus the name, hide flags and two prefab-related pointers that are not declared here
 * and so come from NamedObject_5. It reads and writes two binary layouts: the release layout
 * carries only the name and this class's four fields, while the editor layout puts hide flags and
 * the two prefab pointers in front of them. Three walk methods report the fields to an
 * AssetWalker, each in its own order and with its own field names. CopyValues, FetchDependencies
 * and AddToEqualityComparer handle the three pointer fields as links to other assets and compare
 * or copy the remaining fields directly.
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
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_27;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.FlareElement;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Texture;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace AssetRipper.SourceGenerated.Classes.ClassID_121
{
	public sealed class Flare_5_5 : NamedObject_5, IFlare
	{
		/// <summary>
		/// The read methods fill the texture pointer and the element list in place rather than
		/// assigning new ones, so both objects must exist before any read.
		/// </summary>
		public Flare_5_5(AssetInfo info) : base(info)
		{
			m_FlareTexture = new PPtr_Texture_5();
			m_Elements = new AssetList<FlareElement>();
		}

		/// <summary>
		/// The stream has no field tags, so the fields are read purely by position, and this order
		/// must stay identical to WriteRelease. Hide flags and the two prefab pointers are not in
		/// this layout, so they keep whatever values they held before the read.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_FlareTexture.ReadRelease(ref reader);
			m_TextureLayout = reader.ReadInt32();
			ReadReleaseMethods.ReadRelease_Array_Asset<FlareElement>(m_Elements, ref reader);
			m_UseFog = reader.ReadBoolean();
		}

		/// <summary>
		/// Same five fields as the release layout, preceded by hide flags, the corresponding source
		/// object pointer and the prefab pointer; the order must match WriteEditor.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_FlareTexture.ReadEditor(ref reader);
			m_TextureLayout = reader.ReadInt32();
			ReadEditorMethods.ReadEditor_Array_Asset<FlareElement>(m_Elements, ref reader);
			m_UseFog = reader.ReadBoolean();
		}

		/// <summary>
		/// Mirror of ReadRelease; hide flags and both prefab pointers are not written, so they are
		/// lost when only this layout is saved.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			m_FlareTexture.WriteRelease(writer);
			writer.Write(m_TextureLayout);
			WriteReleaseMethods.WriteRelease_Array_Asset<FlareElement>(m_Elements, writer);
			writer.Write(m_UseFog);
		}

		/// <summary>
		/// Mirror of ReadEditor, writing all eight fields in the same positions it reads them.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			writer.Write(m_HideFlags);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			m_FlareTexture.WriteEditor(writer);
			writer.Write(m_TextureLayout);
			WriteEditorMethods.WriteEditor_Array_Asset<FlareElement>(m_Elements, writer);
			writer.Write(m_UseFog);
		}

		/// <summary>
		/// The element list is cleared rather than replaced, so anyone already holding m_Elements
		/// keeps the same, now empty, list object.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Elements.Clear();
			m_FlareTexture.Reset();
			m_HideFlags = 0;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_TextureLayout = 0;
			m_UseFog = default;
		}

		/// <summary>
		/// Returns a lazy sequence over the three pointer fields; nothing is read until it is
		/// enumerated.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Pointer fields go through the converter, which maps references from the source's
		/// collection to this asset's, while plain values are assigned directly and the element
		/// list is copied through the helper.
		/// </summary>
		public void CopyValues(IFlare source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			CopyValuesHelper.CopyValues__AssetList_FlareElement__AssetList_FlareElement(m_Elements, source.Elements);
			m_FlareTexture.CopyValues(source.FlareTexture, converter);
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_TextureLayout = source.TextureLayout;
			m_UseFog = source.UseFog;
		}

		/// <summary>
		/// Builds a converter from the source asset to this one, then performs the full copy.
		/// </summary>
		public void CopyValues(IFlare source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// A source that is not a flare falls back to the base copy, which only covers the fields
		/// the base class handles.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IFlare flare)
			{
				CopyValues(flare, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// The whole asset is skipped when EnterAsset returns false, and each field is visited only
		/// when EnterField returns true; DivideAsset marks the boundary between neighbouring
		/// fields.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Name"))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_FlareTexture"))
				{
					m_FlareTexture.WalkRelease(walker);
					walker.ExitField(this, "m_FlareTexture");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_TextureLayout"))
				{
					WalkReleaseMethods.Int32(m_TextureLayout, walker);
					walker.ExitField(this, "m_TextureLayout");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Elements"))
				{
					WalkReleaseMethods.AssetList_FlareElement(m_Elements, walker);
					walker.ExitField(this, "m_Elements");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UseFog"))
				{
					WalkReleaseMethods.Boolean(m_UseFog, walker);
					walker.ExitField(this, "m_UseFog");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Hide flags and the corresponding source object are reported here as m_ObjectHideFlags
		/// and m_PrefabParentObject, so a walker keyed on names sees different names than in
		/// WalkStandard.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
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
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Name"))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_FlareTexture"))
				{
					m_FlareTexture.WalkEditor(walker);
					walker.ExitField(this, "m_FlareTexture");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_TextureLayout"))
				{
					WalkEditorMethods.Int32(m_TextureLayout, walker);
					walker.ExitField(this, "m_TextureLayout");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Elements"))
				{
					WalkEditorMethods.AssetList_FlareElement(m_Elements, walker);
					walker.ExitField(this, "m_Elements");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UseFog"))
				{
					WalkEditorMethods.Boolean(m_UseFog, walker);
					walker.ExitField(this, "m_UseFog");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all eight fields in alphabetical order of their member names, unlike the stream
		/// order used by the release and editor walks.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Elements"))
				{
					WalkStandardMethods.AssetList_FlareElement(m_Elements, walker);
					walker.ExitField(this, "m_Elements");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_FlareTexture"))
				{
					m_FlareTexture.WalkStandard(walker);
					walker.ExitField(this, "m_FlareTexture");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Name"))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_TextureLayout"))
				{
					WalkStandardMethods.Int32(m_TextureLayout, walker);
					walker.ExitField(this, "m_TextureLayout");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UseFog"))
				{
					WalkStandardMethods.Boolean(m_UseFog, walker);
					walker.ExitField(this, "m_UseFog");
				}
				walker.ExitAsset(this);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Texture_5 m_FlareTexture;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_TextureLayout;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<FlareElement> m_Elements;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UseFog;

		/// <summary>
		/// The type name used when the asset is exported.
		/// </summary>
		public override string ClassName => "Flare";
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Serialized format version 1 of this class.
		/// </summary>
		public override int SerializedVersion => 1;

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public AssetList<FlareElement> Elements => m_Elements;
		public IPPtr_Texture FlareTexture => m_FlareTexture;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public Utf8String Name_R { get => m_Name; set => m_Name = value; }
		/// <summary>
		/// This layout stores no prefab asset or prefab instance link, so both return null,
		/// matching Has_PrefabAsset and Has_PrefabInstance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal { [return: NotNull] get => m_PrefabInternal; }
		public int TextureLayout { get => m_TextureLayout; set => m_TextureLayout = value; }
		public bool UseFog { get => m_UseFog; set => m_UseFog = value; }

		/// <summary>
		/// A bare cast in both directions with no range check, so unknown bits pass through
		/// unchanged.
		/// </summary>
		public Enums.HideFlags HideFlagsE
		{
			get => (Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// Resolves the pointer against this asset's Collection and yields null when it cannot be
		/// resolved; the setter points the stored pointer at the given asset.
		/// </summary>
		public IEditorExtension CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension asset) ? asset : default;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public ITexture FlareTextureP
		{
			get => FlareTexture.TryGetAsset(Collection, out ITexture asset) ? asset : default;
			set => FlareTexture.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab PrefabAssetP { get => default; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance PrefabInstanceP { get => default; set { } }
		/// <summary>
		/// Same resolve-or-null pattern as above, over the stored prefab pointer.
		/// </summary>
		public IPrefabMarker PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker asset) ? asset : default;
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// Hand-built state machine that yields one pointer per MoveNext. Worked trace: state 0
		/// yields m_CorrespondingSourceObject, 1 yields m_FlareTexture, 2 yields m_PrefabInternal,
		/// and at state 3 MoveNext returns false. The element list is never yielded.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Flare_5_5>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(Flare_5_5 _this) : base(_this)
			{
			}

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = new ValueTuple<string, PPtr>("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = new ValueTuple<string, PPtr>("m_FlareTexture", _this.m_FlareTexture);
						_stateT = 2;
						return true;
					case 2:
						_current = new ValueTuple<string, PPtr>("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					default:
						return false;
				}
			}

			/// <summary>
			/// Produces a fresh enumerator for the same asset that starts again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
		}

		/// <summary>
		/// Together these state that m_PrefabInternal is the only prefab link this layout stores.
		/// </summary>
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// Three-valued comparison: true when every field matches, false as soon as any field
		/// differs, and null when all value fields match but some pointer comparison was left
		/// undecided and handed to the comparer. For example, if only the texture pointers are
		/// undecided, localResult_1 is null, result becomes null and null is returned. The cast
		/// assumes other is a Flare_5_5 and throws otherwise.
		/// </summary>
		public override System.Boolean? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			var o = (Flare_5_5)other;
			var result = EqualityComparisonHelper.GetTrue();
			var localResult_0 = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			// Any definite pointer mismatch falls through to the false return at the end.
			if (!EqualityComparisonHelper.IsFalse(localResult_0))
			{
				if (EqualityComparisonHelper.IsNull(localResult_0)) result = null;
				if (EqualityComparisonHelper.EquatableListEquals<FlareElement>(this.m_Elements, o.m_Elements))
				{
					var localResult_1 = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_FlareTexture, o.m_FlareTexture, comparer);
					if (!EqualityComparisonHelper.IsFalse(localResult_1))
					{
						if (EqualityComparisonHelper.IsNull(localResult_1)) result = null;
						if (EqualityComparisonHelper.EquatableEquals<UInt32>(this.m_HideFlags, o.m_HideFlags))
						{
							if (EqualityComparisonHelper.EquatableEquals<Utf8String>(this.m_Name, o.m_Name))
							{
								var localResult_2 = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_PrefabInternal, o.m_PrefabInternal, comparer);
								if (!EqualityComparisonHelper.IsFalse(localResult_2))
								{
									if (EqualityComparisonHelper.IsNull(localResult_2)) result = null;
									if (EqualityComparisonHelper.EquatableEquals<Int32>(this.m_TextureLayout, o.m_TextureLayout))
									{
										if (EqualityComparisonHelper.EquatableEquals<System.Boolean>(this.m_UseFog, o.m_UseFog))
										{
											return result;
										}
									}
								}
							}
						}
					}
				}
			}
			// Reached whenever any comparison along the chain fails.
			return EqualityComparisonHelper.GetFalse();
		}
	}
}
