/*
 * Holds a terrain collider's serialized fields and moves them between memory and two binary
 * layouts. The release layout has only the game object, material, enabled flag, terrain data and
 * tree-collider flag. The editor layout puts hide flags, the source object pointer and the prefab
 * pointer before these. The same fields are also walked for a visitor in three orders, copied with
 * pointer remapping, reset, compared with a three-valued result, and listed as pointer
 * dependencies. The game object, material, hide flags, source object and prefab fields are
 * inherited, and each read method must consume fields in exactly the order its matching write
 * method emits them.
 */
#nullable disable
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_134;
using AssetRipper.SourceGenerated.Classes.ClassID_156;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_56;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_TerrainData;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace AssetRipper.SourceGenerated.Classes.ClassID_154
{
	/// <summary>
	/// 2017.3.0 to 2018.4.21
	/// </summary>
	public sealed class TerrainCollider_2017_3 : Collider_2017_3, ITerrainCollider
	{
		/// <summary>
		/// Enabled flag, stored with alignment padding after it in both binary layouts.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_Enabled;
		/// <summary>
		/// Pointer to the terrain data asset; every read, write, reset, copy and walk method calls
		/// into it directly, so it must be non-null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_TerrainData_5 m_TerrainData;
		/// <summary>
		/// Last serialized field, read and written as a plain boolean with no padding after it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_EnableTreeColliders;

		/// <summary>
		/// Only the terrain data pointer is allocated here; the other pointer fields used by the
		/// methods below are inherited.
		/// </summary>
		public TerrainCollider_2017_3(AssetInfo info) : base(info)
		{
			m_TerrainData = new PPtr_TerrainData_5();
		}

		/// <summary>
		/// Release layout: hide flags, source object and prefab pointer are not present, so this
		/// read leaves those fields unchanged.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Material.ReadRelease(ref reader);
			// The aligned variant reads the flag and then skips padding, so the terrain data
			// pointer after it starts on an aligned boundary.
			m_Enabled = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_TerrainData.ReadRelease(ref reader);
			m_EnableTreeColliders = reader.ReadBoolean();
		}

		/// <summary>
		/// Same sequence as the release read, preceded by the hide flags and the two editor-only
		/// pointers.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Material.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_TerrainData.ReadEditor(ref reader);
			m_EnableTreeColliders = reader.ReadBoolean();
		}

		/// <summary>
		/// Must mirror ReadRelease step for step; reordering either side makes a written asset
		/// unreadable by the other.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_Material.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_Enabled, writer);
			m_TerrainData.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_EnableTreeColliders, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, including the padding after the enabled flag and the unpadded final
		/// flag.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			m_Material.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_Enabled, writer);
			m_TerrainData.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Boolean(m_EnableTreeColliders, writer);
		}

		/// <summary>
		/// Returns every field, inherited ones included, to its default; pointers clear themselves
		/// in place rather than being replaced, so their instances stay shared with the property
		/// getters.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Enabled = default;
			m_EnableTreeColliders = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_Material.Reset();
			m_PrefabInternal.Reset();
			m_TerrainData.Reset();
		}

		/// <summary>
		/// Lazy: nothing is read until the caller enumerates, and the enumerator reads the fields
		/// at that moment.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Pointer fields go through the converter so their references are remapped for this
		/// asset's collection, while the booleans and hide flags are copied as plain values.
		/// </summary>
		public void CopyValues(ITerrainCollider source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_EnableTreeColliders = source.EnableTreeColliders;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_Material.CopyValues(source.Material, converter);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_TerrainData.CopyValues(source.TerrainData, converter);
		}

		/// <summary>
		/// Builds a converter that maps references from the source asset to this one, then does the
		/// full copy.
		/// </summary>
		public void CopyValues(ITerrainCollider source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// A terrain collider source gets the full copy; any other asset falls back to the base
		/// class copy, which leaves the terrain-specific fields as they were.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is ITerrainCollider child)
			{
				CopyValues(child, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in release serialization order; if EnterAsset returns false nothing is
		/// visited, and if EnterField returns false only that field is skipped.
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
				// A divider is emitted between each pair of neighbouring fields, even when the
				// field before it was skipped, but not after the last one.
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Material"))
				{
					m_Material.WalkRelease(walker);
					walker.ExitField(this, "m_Material");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkReleaseMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_TerrainData"))
				{
					m_TerrainData.WalkRelease(walker);
					walker.ExitField(this, "m_TerrainData");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_EnableTreeColliders"))
				{
					WalkReleaseMethods.Boolean(m_EnableTreeColliders, walker);
					walker.ExitField(this, "m_EnableTreeColliders");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Uses the serialized names, so hide flags are reported as m_ObjectHideFlags and the
		/// source object as m_PrefabParentObject.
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
				if (walker.EnterField(this, "m_Material"))
				{
					m_Material.WalkEditor(walker);
					walker.ExitField(this, "m_Material");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkEditorMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_TerrainData"))
				{
					m_TerrainData.WalkEditor(walker);
					walker.ExitField(this, "m_TerrainData");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_EnableTreeColliders"))
				{
					WalkEditorMethods.Boolean(m_EnableTreeColliders, walker);
					walker.ExitField(this, "m_EnableTreeColliders");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Uses member names in alphabetical order rather than serialization order, so it does not
		/// match either binary layout.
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
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkStandardMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_EnableTreeColliders"))
				{
					WalkStandardMethods.Boolean(m_EnableTreeColliders, walker);
					walker.ExitField(this, "m_EnableTreeColliders");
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
				if (walker.EnterField(this, "m_Material"))
				{
					m_Material.WalkStandard(walker);
					walker.ExitField(this, "m_Material");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_TerrainData"))
				{
					m_TerrainData.WalkStandard(walker);
					walker.ExitField(this, "m_TerrainData");
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary><see langword="true"/> if fully equal, <see langword="false"/> if not equal, <see langword="null"/> if undetermined</summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The cast throws if other is a different type, so callers must only compare two
			// instances of this class.
			TerrainCollider_2017_3 _other = (TerrainCollider_2017_3)other;
			// Starts at true; any false result returns at once, and an undetermined pointer result
			// lowers the final answer to null. Example: all values equal but the material pointers
			// are undetermined gives null; a differing enabled flag gives false whatever the
			// pointers say.
			bool? result = EqualityComparisonHelper.GetTrue();
			{
				// Yields true, false or null for the pointer pair, null meaning the comparer could
				// not decide yet.
				bool? _result_m_CorrespondingSourceObject = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, _other.m_CorrespondingSourceObject, comparer);
				if (EqualityComparisonHelper.IsFalse(_result_m_CorrespondingSourceObject))
					return false;
				if (EqualityComparisonHelper.IsNull(_result_m_CorrespondingSourceObject))
					result = EqualityComparisonHelper.GetNull();
			}
			// Plain value fields are decisive on their own: any mismatch ends the comparison with
			// false.
			if (!EqualityComparisonHelper.EquatableEquals(m_Enabled, _other.m_Enabled))
			{
				return false;
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_EnableTreeColliders, _other.m_EnableTreeColliders))
			{
				return false;
			}
			{
				bool? _result_m_GameObject = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, _other.m_GameObject, comparer);
				if (EqualityComparisonHelper.IsFalse(_result_m_GameObject))
					return false;
				if (EqualityComparisonHelper.IsNull(_result_m_GameObject))
					result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, _other.m_HideFlags))
			{
				return false;
			}
			{
				bool? _result_m_Material = EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, _other.m_Material, comparer);
				if (EqualityComparisonHelper.IsFalse(_result_m_Material))
					return false;
				if (EqualityComparisonHelper.IsNull(_result_m_Material))
					result = EqualityComparisonHelper.GetNull();
			}
			{
				bool? _result_m_PrefabInternal = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, _other.m_PrefabInternal, comparer);
				if (EqualityComparisonHelper.IsFalse(_result_m_PrefabInternal))
					return false;
				if (EqualityComparisonHelper.IsNull(_result_m_PrefabInternal))
					result = EqualityComparisonHelper.GetNull();
			}
			{
				bool? _result_m_TerrainData = EqualityComparisonHelper.MaybeAddDependentComparison(m_TerrainData, _other.m_TerrainData, comparer);
				if (EqualityComparisonHelper.IsFalse(_result_m_TerrainData))
					return false;
				if (EqualityComparisonHelper.IsNull(_result_m_TerrainData))
					result = EqualityComparisonHelper.GetNull();
			}
			// True only if every value matched and every pointer comparison came back true.
			return result;
		}

		/// <summary>
		/// False
		/// </summary>
		public bool Has_CreateTreeColliders() => false;
		/// <summary>
		/// True
		/// </summary>
		public bool Has_EnableTreeColliders() => true;
		/// <summary>
		/// False
		/// </summary>
		public bool Has_ExcludeLayers() => false;
		/// <summary>
		/// False
		/// </summary>
		public bool Has_IncludeLayers() => false;
		/// <summary>
		/// False
		/// </summary>
		public bool Has_IsTrigger() => false;
		/// <summary>
		/// False
		/// </summary>
		public bool Has_LayerOverridePriority() => false;
		/// <summary>
		/// True
		/// </summary>
		public bool Has_Material() => true;
		/// <summary>
		/// False
		/// </summary>
		public bool Has_PrefabAsset() => false;
		/// <summary>
		/// False
		/// </summary>
		public bool Has_PrefabInstance() => false;
		/// <summary>
		/// True
		/// </summary>
		public bool Has_PrefabInternal() => true;
		/// <summary>
		/// False
		/// </summary>
		public bool Has_ProvidesContacts() => false;
		/// <summary>
		/// Read-only view of the inherited pointer; changing the reference goes through
		/// CorrespondingSourceObjectP.
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		/// <summary>
		/// False
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool CreateTreeColliders { get => default(bool); set { } }
		public bool Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		public bool EnableTreeColliders
		{
			get => m_EnableTreeColliders;
			set => m_EnableTreeColliders = value;
		}
		/// <summary>
		/// False
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ExcludeLayers => default;
		public IPPtr_GameObject GameObject => m_GameObject;
		/// <summary>
		/// Raw bit mask; HideFlagsE gives the same value as the enum type.
		/// </summary>
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		/// <summary>
		/// False
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField IncludeLayers => default;
		/// <summary>
		/// False
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool IsTrigger { get => default(bool); set { } }
		/// <summary>
		/// False
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int LayerOverridePriority { get => default(int); set { } }
		/// <summary>
		/// Getter is marked never-null because the inherited pointer instance is returned as is.
		/// </summary>
		public IPPtr_PhysicsMaterial Material
		{
			[return: NotNull]
			get => m_Material;
		}
		/// <summary>
		/// False
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => default;
		/// <summary>
		/// False
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => default;
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		/// <summary>
		/// False
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool ProvidesContacts { get => default(bool); set { } }
		/// <summary>
		/// Returns the same instance stored in the field, so changes through the interface change
		/// this asset.
		/// </summary>
		public IPPtr_TerrainData TerrainData => m_TerrainData;
		/// <summary>
		/// Plain casts in both directions, so bits without a named enum member survive a round trip
		/// unchanged.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// Resolves the pointer against this asset's collection; the getter returns null when
		/// TryGetAsset fails, and the setter stores the reference through SetAsset.
		/// </summary>
		public IEditorExtension CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? result) ? result : null;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out IGameObject? result) ? result : null;
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Resolves the material pointer the same way; null means the referenced material could not
		/// be found in the collection.
		/// </summary>
		public IPhysicsMaterial MaterialP
		{
			get => Material.TryGetAsset(Collection, out IPhysicsMaterial? result) ? result : null;
			set => Material.SetAsset(Collection, value);
		}
		/// <summary>
		/// False
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP { get => default; set { } }
		/// <summary>
		/// False
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => default; set { } }
		/// <summary>
		/// Resolves the prefab pointer against the collection, returning null when it cannot be
		/// resolved.
		/// </summary>
		public IPrefabMarker PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? result) ? result : null;
			set => PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// Resolves the terrain data pointer; setting it rewrites m_TerrainData to reference the
		/// given asset.
		/// </summary>
		public ITerrainData TerrainDataP
		{
			get => TerrainData.TryGetAsset(Collection, out ITerrainData? result) ? result : null;
			set => TerrainData.SetAsset(Collection, value);
		}
		/// <summary>
		/// Class name reported for this asset, which differs from the class's own name.
		/// </summary>
		public override string ClassName => "TerrainCollider";
		/// <summary>
		/// Serialized version 1 for every instance of this class.
		/// </summary>
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Hand-written state machine that yields the five pointer fields with their names, one per
		/// MoveNext call.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<TerrainCollider_2017_3>
		{
			/// <summary>
			/// Index of the next pointer to yield: 0 to 4 select a field, and 5 means finished.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(TerrainCollider_2017_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Gives a new enumerator over the same asset whose state starts at 0.
			/// </summary>
			private protected override TerrainCollider_2017_3.FetchDependenciesEnumerable CreateNew() =>
				new (_this);

			/// <summary>
			/// Each call stores one pair in _current and advances the state. Trace: states 0 to 4
			/// yield the source object, game object, material, prefab and terrain data, leaving the
			/// state at 5. At 5 no case matches, so this call and every later one return false.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						// The pair is set before the state advances, so _current always holds the
						// field just yielded.
						_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_GameObject", _this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_Material", _this.m_Material);
						_stateT = 3;
						return true;
					case 3:
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 4;
						return true;
					case 4:
						_current = ("m_TerrainData", _this.m_TerrainData);
						_stateT = 5;
						return true;
				}
				return false;
			}
		}
	}
}
