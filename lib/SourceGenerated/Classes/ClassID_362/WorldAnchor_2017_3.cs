/*
 * Holds one component record with four fields and moves them between binary, walker, copy and
 * comparison forms: a 32-bit hide-flag word and pointers to a corresponding source object, an
 * internal prefab and a game object. The release binary layout carries only the game object
 * pointer, while the editor layout carries all four, hide flags first. Reset, CopyValues, the
 * standard walk, the equality check and dependency enumeration all handle the fields in the same
 * order. Prefab asset and prefab instance members exist only to satisfy the interface and carry no
 * data.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_28;
using AssetRipper.SourceGenerated.Classes.ClassID_4;
using AssetRipper.SourceGenerated.Classes.ClassID_48;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_362
{
	/// <summary>
	/// 2017.3.0 to 2021.3.49{{Inclusive}}
	/// </summary>
	public sealed class WorldAnchor_2017_3 : Component_2017_3, IWorldAnchor
	{
		public WorldAnchor_2017_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Only m_GameObject is read here; the other three fields keep whatever values they already
		/// held.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// The read order (hide flags, source object, prefab internal, game object) is the
			// editor stream layout; WriteEditor must keep this exact order or written data will
			// not read back.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			// Mirrors ReadEditor field for field, so a read followed by a write reproduces the
			// same editor bytes.
			Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
		}

		/// <summary>
		/// Clears all four fields, including hide flags, which go back to 0.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Hands back an enumerable that yields the three pointer fields lazily; hide flags hold no
		/// pointer and are not listed.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// 2017.3.0 to 2021.3.49{{Inclusive}}
		/// </summary>
		public void CopyValues(IWorldAnchor source, PPtrConverter converter)
		{
			// Pointer fields go through the converter built for this copy, while hide flags are
			// copied as a plain value.
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// 2017.3.0 to 2021.3.49{{Inclusive}}
		/// </summary>
		public void CopyValues(IWorldAnchor source) => CopyValues(source, new PPtrConverter(source, this));

		/// <summary>
		/// Any source implementing IWorldAnchor takes the field-by-field path; any other asset
		/// falls back to the base copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IWorldAnchor instance)
			{
				CopyValues(instance, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		public override void WalkRelease(AssetWalker walker)
		{
			// When EnterAsset returns false, the whole asset is skipped and ExitAsset is not
			// called.
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk reports fields under their serialized names, m_ObjectHideFlags
				// and m_PrefabParentObject, and calls DivideAsset between fields but not after the
				// last one.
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
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Uses the member names rather than the editor serialized names.
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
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
					Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.ExitAsset(this);
			}
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The direct cast throws if other is not a WorldAnchor_2017_3.
			WorldAnchor_2017_3 o = (WorldAnchor_2017_3)other;
			// The result is three-valued: a false from any field jumps to the final false, while a
			// null from a pointer comparison marks the outcome as undecided but keeps checking.
			// For example, if the source-object comparison gives null, the game object gives true,
			// the flags match and the prefab gives true, the method returns null.
			bool? result = Helpers.EqualityComparisonHelper.GetTrue();
			bool? comparison_m_CorrespondingSourceObject = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (!Helpers.EqualityComparisonHelper.IsFalse(comparison_m_CorrespondingSourceObject))
			{
				if (Helpers.EqualityComparisonHelper.IsNull(comparison_m_CorrespondingSourceObject))
				{
					result = Helpers.EqualityComparisonHelper.GetNull();
				}
				bool? comparison_m_GameObject = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
				if (!Helpers.EqualityComparisonHelper.IsFalse(comparison_m_GameObject))
				{
					if (Helpers.EqualityComparisonHelper.IsNull(comparison_m_GameObject))
					{
						result = Helpers.EqualityComparisonHelper.GetNull();
					}
					// Hide flags are compared directly; a mismatch ends at the final false without
					// comparing m_PrefabInternal.
					if (Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
					{
						bool? comparison_m_PrefabInternal = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
						if (!Helpers.EqualityComparisonHelper.IsFalse(comparison_m_PrefabInternal))
						{
							if (Helpers.EqualityComparisonHelper.IsNull(comparison_m_PrefabInternal))
							{
								result = Helpers.EqualityComparisonHelper.GetNull();
							}
							return result;
						}
					}
				}
			}
			return Helpers.EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// 2017.3.0 to 2021.3.49{{Inclusive}}
		/// </summary>
		public PPtr_EditorExtension_5 CorrespondingSourceObject => m_CorrespondingSourceObject;
		/// <summary>
		/// 2017.3.0 to 2021.3.49{{Inclusive}}
		/// </summary>
		public PPtr_GameObject_5 GameObject => m_GameObject;
		/// <summary>
		/// 2017.3.0 to 2021.3.49{{Inclusive}}
		/// </summary>
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		/// <summary>
		/// This layout has no prefab asset or prefab instance field, so both pointers are null;
		/// Has_PrefabAsset and Has_PrefabInstance report false to match.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;
		/// <summary>
		/// 2017.3.0 to 2021.3.49{{Inclusive}}
		/// </summary>
		public PPtr_Prefab_5 PrefabInternal
		{
			// The getter returns the field itself, so callers may rely on a non-null value.
			[return: NotNull]
			get => m_PrefabInternal;
		}
		/// <summary>
		/// 2017.3.0 to 2021.3.49{{Inclusive}}
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			// A plain cast with no range check, so bits outside the defined enum values pass
			// through unchanged both ways.
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)HideFlags;
			set => HideFlags = (uint)value;
		}
		/// <summary>
		/// 2017.3.0 to 2021.3.49{{Inclusive}}
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			// Resolves the pointer against Collection; yields null whenever TryGetAsset fails.
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : null;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// 2017.3.0 to 2021.3.49{{Inclusive}}
		/// </summary>
		public IGameObject? GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out IGameObject? asset) ? asset : null;
			set => GameObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			// Reads always give null and writes are discarded, since no backing field exists.
			get => default;
			set { }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => default;
			set { }
		}
		/// <summary>
		/// 2017.3.0 to 2021.3.49{{Inclusive}}
		/// </summary>
		public IPrefabInstance? PrefabInternalP
		{
			// Resolves the internal prefab pointer as an IPrefabInstance, giving null when it
			// cannot be resolved.
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabInstance? asset) ? asset : null;
			set => PrefabInternal.SetAsset(Collection, value);
		}

		public override string ClassName => "WorldAnchor";
		/// <summary>
		/// 2
		/// </summary>
		public override int SerializedVersion => 2;
		/// <summary>
		/// YAML output for this class uses block style rather than flow style.
		/// </summary>
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Among the three prefab members, only PrefabInternal is backed by data.
		/// </summary>
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// A hand-written state machine that yields the three pointers in the order source object,
		/// game object, prefab internal.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : Helpers.FetchDependenciesEnumerableBase<WorldAnchor_2017_3>
		{
			/// <summary>
			/// Counts how many pairs have been produced; 3 or more means the sequence is finished.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(WorldAnchor_2017_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Builds a fresh enumerator for the same asset, with _stateT starting at 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					// Trace: the first three MoveNext calls move _stateT from 0 to 1, 2 and 3,
					// each returning true with a new pair; the fourth reaches default and returns
					// false.
					case 0:
						_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_GameObject", _this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					default:
						return false;
				}
			}
		}
	}
}
