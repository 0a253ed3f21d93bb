/*
 * Models a FlareLayer behaviour that is stored in two binary layouts. The release layout holds
 * only the owning game object pointer and the aligned enabled byte. The editor layout first adds
 * the hide flags, the corresponding source object pointer and the prefab pointer. The same five
 * backing fields feed reading, writing, the three walkers, dependency enumeration, copying and
 * equality. Prefab asset and prefab instance are never stored, so their properties return null and
 * their Has_ checks report false, while PrefabInternal is always present. Properties ending in P
 * resolve or assign the referenced asset through the owning Collection.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_124;

public sealed class FlareLayer_4_3 : ClassID_8.Behaviour_4_3, IFlareLayer
{
	public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
	public byte Enabled
	{
		get => m_Enabled;
		set => m_Enabled = value;
	}
	public IPPtr_GameObject GameObject => m_GameObject;
	public uint HideFlags
	{
		get => m_HideFlags;
		set => m_HideFlags = value;
	}
	public override string ClassName => "FlareLayer";
	public override int SerializedVersion => 1;

	public override bool FlowMappedInYaml => false;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public PPtr_Prefab_2018_3? PrefabAsset => null;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance? PrefabInstance => null;
	public IPPtr_Prefab PrefabInternal
	{
		[return: NotNull]
		get => m_PrefabInternal;
	}

	/// <summary>
	/// Casts the raw uint both ways, so flag bits with no named HideFlags member still round-trip
	/// unchanged.
	/// </summary>
	public HideFlags HideFlagsE
	{
		get => (HideFlags)m_HideFlags;
		set => m_HideFlags = (uint)value;
	}
	public IEditorExtension? CorrespondingSourceObjectP
	{
		// Yields null instead of throwing when the pointer cannot be resolved in Collection. The
		// setter stores a pointer to value relative to the same Collection.
		get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : null;
		set => CorrespondingSourceObject.SetAsset(Collection, value);
	}
	public IGameObject? GameObjectP
	{
		get => GameObject.TryGetAsset(Collection, out IGameObject? asset) ? asset : null;
		set => GameObject.SetAsset(Collection, value);
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefab? PrefabAssetP
	{
		get => null;
		// Assignments are discarded because this type has no prefab asset field.
		set { }
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public ClassID_1001.IPrefabInstance? PrefabInstanceP
	{
		get => null;
		set { }
	}
	public IPrefabMarker? PrefabInternalP
	{
		get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset) ? asset : null;
		set => PrefabInternal.SetAsset(Collection, value);
	}

	public bool Has_PrefabAsset() => false;
	public bool Has_PrefabInstance() => false;
	public bool Has_PrefabInternal() => true;

	public FlareLayer_4_3(AssetInfo info) : base(info)
	{
	}

	/// <summary>
	/// Only the game object pointer and the enabled byte exist in this layout. Hide flags, the
	/// source object pointer and the prefab pointer are not assigned here, so they keep whatever
	/// values they held before.
	/// </summary>
	public override void ReadRelease(ref EndianSpanReader reader)
	{
		m_GameObject.ReadRelease(ref reader);
		m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
	}
	/// <summary>
	/// The field order must match WriteEditor exactly: hide flags, source object, prefab, game
	/// object, then enabled with alignment. Reordering either method breaks round-tripping.
	/// </summary>
	public override void ReadEditor(ref EndianSpanReader reader)
	{
		m_HideFlags = reader.ReadUInt32();
		m_CorrespondingSourceObject.ReadEditor(ref reader);
		m_PrefabInternal.ReadEditor(ref reader);
		m_GameObject.ReadEditor(ref reader);
		m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
	}

	/// <summary>
	/// Mirrors ReadRelease field for field, so data written here can be read back by it.
	/// </summary>
	public override void WriteRelease(AssetWriter writer)
	{
		m_GameObject.WriteRelease(writer);
		WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
	}
	public override void WriteEditor(AssetWriter writer)
	{
		WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
		m_CorrespondingSourceObject.WriteEditor(writer);
		m_PrefabInternal.WriteEditor(writer);
		m_GameObject.WriteEditor(writer);
		WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
	}

	/// <summary>
	/// Clears every field, including those present only in the editor layout.
	/// </summary>
	public override void Reset()
	{
		m_CorrespondingSourceObject.Reset();
		m_Enabled = default;
		m_GameObject.Reset();
		m_HideFlags = default;
		m_PrefabInternal.Reset();
	}

	/// <summary>
	/// A hand-rolled enumerator over the three pointer fields in a fixed order: source object, game
	/// object, prefab. _stateT goes 0→1→2→3, so the fourth MoveNext call returns false. CreateNew
	/// builds a fresh instance over the same asset.
	/// </summary>
	private sealed class FetchDependenciesEnumerable(FlareLayer_4_3 _this) : FetchDependenciesEnumerableBase<FlareLayer_4_3>(_this)
	{
		private int _stateT;

		private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

		public override bool MoveNext()
		{
			switch (_stateT)
			{
				case 0:
					// Each item pairs the field name with its pointer, so consumers can report
					// which field a dependency came from.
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

	/// <summary>
	/// Every call makes a new enumerator starting at state 0.
	/// </summary>
	public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

	/// <summary>
	/// Pointer fields go through converter so that they can be remapped to this asset's collection.
	/// The byte and uint fields are copied directly.
	/// </summary>
	public void CopyValues(IFlareLayer source, PPtrConverter converter)
	{
		m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
		m_Enabled = source.Enabled;
		m_GameObject.CopyValues(source.GameObject, converter);
		m_HideFlags = source.HideFlags;
		m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
	}

	public void CopyValues(IFlareLayer source)
	{
		// Builds a converter that maps pointers from source into this asset.
		CopyValues(source, new PPtrConverter(source, this));
	}

	public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
	{
		// Any source that is not a FlareLayer falls back to the base copy instead.
		if (source is IFlareLayer flareLayerSource)
		{
			CopyValues(flareLayerSource, converter);
		}
		else
		{
			base.CopyValues(source, converter);
		}
	}

	public override void WalkRelease(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			if (walker.EnterField(this, "m_GameObject"))
			{
				m_GameObject.WalkRelease(walker);
				walker.ExitField(this, "m_GameObject");
			}
			// DivideAsset is called between fields but not after the last one, before ExitAsset.
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Enabled"))
			{
				WalkReleaseMethods.Byte(m_Enabled, walker);
				walker.ExitField(this, "m_Enabled");
			}
			walker.ExitAsset(this);
		}
	}

	public override void WalkEditor(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			// The editor walk uses the serialized names m_ObjectHideFlags and
			// m_PrefabParentObject, not the property-based names used by WalkStandard.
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
			walker.ExitAsset(this);
		}
	}

	public override void WalkStandard(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			// Visits all five fields in alphabetical order of their names, whichever layout the
			// data came from.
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
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Returns three-valued equality by checking fields in a chain: source object, enabled, game
	/// object, hide flags, prefab. The first definite mismatch returns false. A pointer comparison
	/// that cannot be settled yet turns the result to null without stopping the chain. For example,
	/// if the source object comparison is null but the enabled bytes differ, the result is still
	/// false. The cast throws InvalidCastException if other is not a FlareLayer_4_3.
	/// </summary>
	public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
	{
		FlareLayer_4_3 otherT = (FlareLayer_4_3)other;
		bool? returnValue = EqualityComparisonHelper.GetTrue();
		// The same variable is reused to hold the result of each later pointer comparison.
		bool? correspondingSourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
		if (!EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
		{
			if (EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison))
			{
				returnValue = EqualityComparisonHelper.GetNull();
			}
			if (EqualityComparisonHelper.EquatableEquals(m_Enabled, otherT.m_Enabled))
			{
				correspondingSourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, otherT.m_GameObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
				{
					if (EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison))
					{
						returnValue = EqualityComparisonHelper.GetNull();
					}
					if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags))
					{
						correspondingSourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
						if (!EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
						{
							if (EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison))
							{
								returnValue = EqualityComparisonHelper.GetNull();
							}
							// This is reached only when all five checks are not false. It returns
							// true, or null if any pointer comparison was undecided.
							return returnValue;
						}
					}
				}
			}
		}
		// Every failed check, whether on a value or a pointer, falls through to this single false.
		return EqualityComparisonHelper.GetFalse();
	}
}
