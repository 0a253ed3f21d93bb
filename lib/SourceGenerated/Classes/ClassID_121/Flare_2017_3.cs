/*
 * Holds one Flare asset's fields in memory and moves them between binary streams, copies,
 * comparisons and tree walkers. Release reads and writes carry only the name, flare texture
 * pointer, texture layout, element list and fog flag. Editor reads and writes first add hide flags
 * and two prefab-related pointers, and each Read method must stay in step, field for field, with
 * its matching Write method. Walkers see the fields in three orders: the release and editor walks
 * follow stream order under serialized names, and the standard walk follows the member names
 * alphabetically. The dependency enumerator yields three pointers, and equality chains field
 * checks, letting pointer comparisons that cannot be settled yet make the result undecided (null)
 * instead of false.
 */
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
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.FlareElement;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Texture;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_121
{
	public sealed class Flare_2017_3 : NamedObject_5, IFlare
	{
		/// <summary>
		/// Creates the two members this class declares, so the reads, Reset and CopyValues can fill
		/// them in place instead of assigning new objects.
		/// </summary>
		public Flare_2017_3(AssetInfo info) : base(info)
		{
			m_FlareTexture = new();
			m_Elements = new();
		}

		/// <summary>
		/// Release layout, in order: aligned name, texture pointer, 32-bit layout, aligned element
		/// array, boolean. Hide flags and both prefab pointers are not in this stream, so they keep
		/// whatever values they had before the call. Moving any step shifts every later read.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_FlareTexture.ReadRelease(ref reader);
			m_TextureLayout = reader.ReadInt32();
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset<FlareElement>(m_Elements, ref reader);
			m_UseFog = reader.ReadBoolean();
		}

		/// <summary>
		/// Editor layout is the release layout preceded by hide flags, the corresponding source
		/// pointer and the prefab pointer.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_FlareTexture.ReadEditor(ref reader);
			m_TextureLayout = reader.ReadInt32();
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset<FlareElement>(m_Elements, ref reader);
			m_UseFog = reader.ReadBoolean();
		}

		/// <summary>
		/// Mirrors ReadRelease step for step; a change to one needs the same change to the other,
		/// or written data will not read back.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			m_FlareTexture.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Int32(m_TextureLayout, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Asset<FlareElement>(m_Elements, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_UseFog, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, including the three leading editor-only fields.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			m_FlareTexture.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Int32(m_TextureLayout, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset<FlareElement>(m_Elements, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_UseFog, writer);
		}

		/// <summary>
		/// Clears the element list rather than replacing it, so holders of the list keep the same
		/// instance. The name becomes the empty string rather than null.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Elements.Clear();
			m_FlareTexture.Reset();
			m_HideFlags = default;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_TextureLayout = default;
			m_UseFog = default;
		}

		/// <summary>
		/// Each call returns a new enumerator, so the pointers can be enumerated more than once.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Small state machine: _stateT moves 0 to 1 to 2 to 3, and state 3 falls to default and
		/// returns false. Each pass therefore yields exactly three (name, pointer) pairs, in the
		/// order shown. CreateNew builds a fresh enumerator over the same asset with its state back
		/// at 0.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Flare_2017_3>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(Flare_2017_3 _this) : base(_this) { }
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					default:
						return false;

					case 0:
						_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;

					case 1:
						_current = ("m_FlareTexture", _this.m_FlareTexture);
						_stateT = 2;
						return true;

					case 2:
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 3;
						return true;

				}
			}
		}

		/// <summary>
		/// Pointer fields go through the converter, while numbers, flags and the name are assigned
		/// directly. The name is read through Name_R, and the element list is copied by a helper
		/// into the existing list.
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
		/// Builds a converter from the source asset to this one, then copies as above.
		/// </summary>
		public void CopyValues(IFlare source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}
		/// <summary>
		/// Any source that is not an IFlare is handed to the base class copy instead.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if(source is IFlare flareSource)
			{
				CopyValues(flareSource, converter);
				return;
			}
			base.CopyValues(source, converter);
		}
		
		/// <summary>
		/// If EnterAsset returns false, no field is visited and ExitAsset is not called. Each
		/// ExitField runs only when its EnterField returned true. DivideAsset sits between fields,
		/// never before the first or after the last, so five fields give four divides.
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
		/// Uses serialized names, so hide flags are entered as m_ObjectHideFlags and the
		/// corresponding source pointer as m_PrefabParentObject, even though the members are named
		/// differently.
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
		/// Visits all eight members alphabetically by member name, with seven divides between them.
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

		/// <summary>
		/// The direct cast throws InvalidCastException when other is not a Flare_2017_3. Each
		/// pointer pair goes through MaybeAddDependentComparison: false ends with false, and null
		/// switches equals to null but keeps checking. Every plain field must match exactly. For
		/// example, if all plain fields match and only the texture pointer comparison returns null,
		/// the result is null. If m_UseFog differs, the result is false whatever the pointers gave.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			Flare_2017_3 o = (Flare_2017_3)other;
			bool? equals = EqualityComparisonHelper.GetTrue();
			bool? mightBeEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (!EqualityComparisonHelper.IsFalse(mightBeEqual))
			{
				if (EqualityComparisonHelper.IsNull(mightBeEqual))
				{
					equals = EqualityComparisonHelper.GetNull();
				}
				if (EqualityComparisonHelper.EquatableListEquals(m_Elements, o.m_Elements))
				{
					bool? mightBeEqual1 = EqualityComparisonHelper.MaybeAddDependentComparison(m_FlareTexture, o.m_FlareTexture, comparer);
					if (!EqualityComparisonHelper.IsFalse(mightBeEqual1))
					{
						if (EqualityComparisonHelper.IsNull(mightBeEqual1))
						{
							equals = EqualityComparisonHelper.GetNull();
						}
						if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
						{
							if (EqualityComparisonHelper.EquatableEquals(m_Name, o.m_Name))
							{
								bool? mightBeEqual2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
								if (!EqualityComparisonHelper.IsFalse(mightBeEqual2))
								{
									if (EqualityComparisonHelper.IsNull(mightBeEqual2))
									{
										equals = EqualityComparisonHelper.GetNull();
									}
									if (EqualityComparisonHelper.EquatableEquals(m_TextureLayout, o.m_TextureLayout))
									{
										if (EqualityComparisonHelper.EquatableEquals(m_UseFog, o.m_UseFog))
										{
											return equals;
										}
									}
								}
							}
						}
					}
				}
			}
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Texture pointer and the remaining serialized fields; the name, hide flags and both
		/// prefab pointers are reached through inherited members.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Texture_5 m_FlareTexture;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_TextureLayout;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<FlareElement> m_Elements;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UseFog;

		/// <summary>
		/// SerializedVersion 1 and the class name "Flare" are reported as fixed values for every
		/// instance.
		/// </summary>
		public override string ClassName => "Flare";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public AssetList<FlareElement> Elements => m_Elements;
		public IPPtr_Texture FlareTexture => m_FlareTexture;

		/// <summary>
		/// This layout has no prefab asset pointer, so the getter always returns null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset
		{
			get {return null;}
		}

		/// <summary>
		/// Likewise absent here, so it always returns null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance
		{
			get {return null;}
		}

		[System.Diagnostics.CodeAnalysis.NotNull]public IPPtr_Prefab PrefabInternal
		{
			get {return m_PrefabInternal;}
		}

		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public Utf8String Name_R { get => m_Name; set => m_Name = value; }
		public int TextureLayout { get => m_TextureLayout; set => m_TextureLayout = value; }
		public bool UseFog { get => m_UseFog; set => m_UseFog = value; }

		/// <summary>
		/// Plain casts with no range check, so any bit pattern round-trips, including bits that
		/// match no named flag.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the pointer against Collection. The success result of TryGetAsset is discarded,
		/// so callers receive whatever it leaves in asset and must handle null.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}

		/// <summary>
		/// Same resolution pattern as above, for the texture pointer.
		/// </summary>
		public ITexture? FlareTextureP
		{
			get
			{
				FlareTexture.TryGetAsset(Collection, out ITexture? asset);
				return asset;
			}
			set => FlareTexture.SetAsset(Collection, value);
		}

		/// <summary>
		/// Getter always returns null and the setter ignores its value, because there is no field
		/// behind it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get {return null;}
			set { }
		}

		/// <summary>
		/// Same as PrefabAssetP: nothing is stored or returned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get {return null;}
			set { }
		}

		/// <summary>
		/// Resolves and assigns through the prefab pointer that this layout carries.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// These three answers match the properties above: only PrefabInternal has backing data.
		/// </summary>
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
	}
}
