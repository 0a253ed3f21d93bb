/*
 * Models a Halo behaviour asset in its 2017.3 layout, holding a color and a size next to the
 * shared behaviour data: the game object pointer, the enabled byte, the hide flags and the prefab
 * pointers. The read and write methods handle two layouts. The release layout has four fields, and
 * the editor layout puts the hide flags and two prefab-related pointers before them. Each write
 * must mirror its read field for field. The walk methods expose the same fields to an AssetWalker,
 * the copy and equality methods transfer or compare them, and a small state machine lists the
 * three asset pointers as dependencies.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.ColorRGBA32;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_122
{
	/// <summary>
	/// Only m_Color and m_Size are declared in this class; the other fields used below come from
	/// the base class.
	/// </summary>
	public sealed class Halo_2017_3 : Behaviour_2017_3, IHalo
	{
		public Halo_2017_3(AssetInfo assetInfo) : base(assetInfo)
		{
			// The color is created here so that the read, write, reset and copy calls below that
			// go into it always have an instance to work on.
			m_Color = new ColorRGBA32();
		}

		/// <summary>
		/// Reads the release layout in this order: game object pointer, enabled byte, color, size.
		/// No hide flags or prefab pointers are read, so those fields keep the values they held
		/// before.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The ByteAlign helper also consumes the alignment padding after the single enabled
			// byte, so the color is read from the position where the writer placed it.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Color.ReadRelease(ref reader);
			m_Size = reader.ReadSingle();
		}

		/// <summary>
		/// The editor layout adds the hide flags, the corresponding source object pointer and the
		/// prefab-internal pointer ahead of the release fields.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_Color.ReadEditor(ref reader);
			m_Size = reader.ReadSingle();
		}

		/// <summary>
		/// Writes in exactly the order that ReadRelease reads; changing only one of the two orders
		/// misaligns every field after the change when data is round-tripped.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			m_Color.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_Size, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor step for step, including the alignment padding written after the
		/// enabled byte.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			m_Color.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(m_Size, writer);
		}

		/// <summary>
		/// This layout stores only the prefab-internal pointer, so the prefab asset and prefab
		/// instance queries report false and their properties below return null.
		/// </summary>
		public bool Has_PrefabAsset() => false;

		public bool Has_PrefabInstance() => false;

		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// Returns every serialized field, including the base-class ones, to its default value; the
		/// pointers and the color are reset through their own Reset methods.
		/// </summary>
		public override void Reset()
		{
			m_Color.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
			m_Size = default;
		}

		/// <summary>
		/// Yields the three asset pointers in a fixed order; see FetchDependenciesEnumerable below.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		/// <summary>
		/// The pointer fields are copied through the converter, which carries references from the
		/// source into this asset. The color, enabled byte, hide flags and size are copied by
		/// value.
		/// </summary>
		public void CopyValues(IHalo source, PPtrConverter converter)
		{
			m_Color.CopyValues(source.Color);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Size = source.Size;
		}

		/// <summary>
		/// Builds a converter from the source and this asset, for callers that do not already have
		/// one.
		/// </summary>
		public void CopyValues(IHalo source) => CopyValues(source, new(source, this));

		/// <summary>
		/// Any IHalo source, not only this class, gets the full field copy; any other source is
		/// handed to the base class copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IHalo s)
			{
				CopyValues(s, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits the release fields in serialization order. DivideAsset is called between fields,
		/// never before the first or after the last, and it runs even when the walker declined the
		/// preceding field.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Color"))
				{
					m_Color.WalkRelease(walker);
					walker.ExitField(this, "m_Color");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Size"))
				{
					WalkReleaseMethods.Single(m_Size, walker);
					walker.ExitField(this, "m_Size");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Uses the serialized names m_ObjectHideFlags and m_PrefabParentObject for the hide flags
		/// and the corresponding source object; these differ from the names that WalkStandard uses.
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
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Color"))
				{
					m_Color.WalkEditor(walker);
					walker.ExitField(this, "m_Color");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Size"))
				{
					WalkEditorMethods.Single(m_Size, walker);
					walker.ExitField(this, "m_Size");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all seven fields by their member names, in alphabetical order rather than
		/// serialization order.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Color"))
				{
					m_Color.WalkStandard(walker);
					walker.ExitField(this, "m_Color");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Size"))
				{
					WalkStandardMethods.Single(m_Size, walker);
					walker.ExitField(this, "m_Size");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Casts other without a type check, so callers must pass a Halo_2017_3. Plain fields are
		/// compared directly, and pointer fields go through MaybeAddDependentComparison. Any false
		/// ends the method with false. A null result from a pointer means the answer depends on
		/// another comparison; it turns the final result into null while the later fields are still
		/// checked. For example, equal color, enabled byte, hide flags and size with an undecided
		/// game object pointer give null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			Halo_2017_3 o = (Halo_2017_3)other;
			bool? isEqual = true;
			// The fields are checked in alphabetical order, and the nesting makes the first
			// mismatch skip all the remaining checks.
			if (EqualityComparisonHelper.EquatableEquals(m_Color, o.m_Color))
			{
				bool? isEqual_CorrespondingSourceObject = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(isEqual_CorrespondingSourceObject))
				{
					if (EqualityComparisonHelper.IsNull(isEqual_CorrespondingSourceObject))
					{
						isEqual = EqualityComparisonHelper.GetNull();
					}
					if (EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled))
					{
						bool? isEqual_GameObject = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
						if (!EqualityComparisonHelper.IsFalse(isEqual_GameObject))
						{
							if (EqualityComparisonHelper.IsNull(isEqual_GameObject))
							{
								isEqual = EqualityComparisonHelper.GetNull();
							}
							if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
							{
								bool? isEqual_PrefabInternal = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
								if (!EqualityComparisonHelper.IsFalse(isEqual_PrefabInternal))
								{
									if (EqualityComparisonHelper.IsNull(isEqual_PrefabInternal))
									{
										isEqual = EqualityComparisonHelper.GetNull();
									}
									if (EqualityComparisonHelper.EquatableEquals(m_Size, o.m_Size))
									{
										return isEqual;
									}
								}
							}
						}
					}
				}
			}
			return EqualityComparisonHelper.GetFalse();
		}

		#region Fields

		/// <summary>
		/// Color and size are the only fields specific to this class; DebuggerBrowsable hides the
		/// raw fields so the debugger shows the public properties instead.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal ColorRGBA32 m_Color;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Size;

		#endregion

		public ColorRGBA32 Color => m_Color;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public byte Enabled
		{
			get => m_Enabled;
			set
			{
				m_Enabled = value;
			}
		}
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set
			{
				m_HideFlags = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		public float Size
		{
			get => m_Size;
			set
			{
				m_Size = value;
			}
		}
		/// <summary>
		/// Gives a typed view of the raw hide flags. Both casts keep the numeric value, so bits
		/// outside the enum's named members pass through unchanged.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// Resolves the pointer against the asset's Collection. The success flag of TryGetAsset is
		/// ignored, so the out value is returned as it is when resolution fails. Setting the
		/// property points the stored pointer at the given asset within that collection.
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
		public IGameObject? GameObjectP
		{
			get
			{
				((IPPtr<IGameObject>)GameObject).TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => ((IPPtr<IGameObject>)GameObject).SetAsset(Collection, value);
		}
		/// <summary>
		/// The getter returns null and the setter discards the value, because this layout has no
		/// prefab asset field.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => null;
			set {}
		}
		/// <summary>
		/// Same as PrefabAssetP: this layout has no prefab instance field, so nothing is stored or
		/// returned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set {}
		}
		/// <summary>
		/// Uses the same resolution as CorrespondingSourceObjectP, applied to the prefab-internal
		/// pointer.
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

		public override string ClassName => "Halo";

		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Tracks progress in _stateT, which starts at 0 and goes up by one on each successful
		/// MoveNext. States 0 to 2 each yield a name and pointer pair, and from state 3 on MoveNext
		/// returns false.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Halo_2017_3>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(Halo_2017_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Gives each new enumeration a fresh instance that starts at state 0 over the same
			/// asset.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
					{
						// The names paired with the pointers are the member names used by
						// WalkStandard, not the serialized editor names.
						_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					}
					case 1:
					{
						_current = ("m_GameObject", _this.m_GameObject);
						_stateT = 2;
						return true;
					}
					case 2:
					{
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					}
					default:
						return false;
				}
			}
		}
	}
}
