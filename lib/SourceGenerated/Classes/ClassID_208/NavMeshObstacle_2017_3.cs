/*
 * Holds the stored fields of a navigation mesh obstacle component and moves them between binary
 * streams, other assets, walkers and equality checks. ReadRelease and WriteRelease handle a layout
 * that starts at the game object pointer. ReadEditor and WriteEditor first handle hide flags, the
 * corresponding source object and the prefab-internal pointer, then the same tail. Each read/write
 * pair must keep identical field order and alignment so a stream round-trips. FetchDependencies
 * yields the three pointer fields, and CopyValues remaps pointers through a PPtrConverter. Height,
 * Radius, PrefabAsset and PrefabInstance are not stored: they return zero or null and ignore
 * writes, and their Has_ methods return false.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_208;

/// <summary>
/// m_GameObject, m_Enabled, m_HideFlags, m_CorrespondingSourceObject and m_PrefabInternal are not
/// declared here but inherited from Behaviour_2017_3, and the methods below read, write and reset
/// them directly alongside the obstacle's own fields.
/// </summary>
public sealed class NavMeshObstacle_2017_3 : Behaviour_2017_3, INavMeshObstacle
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal int m_Shape;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal Vector3f m_Extents;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal float m_MoveThreshold;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal bool m_Carve;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal bool m_CarveOnlyStationary;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal Vector3f m_Center;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal float m_TimeToStationary;

	/// <summary>
	/// Center and Extents are created here so ReadRelease, ReadEditor, Reset and CopyValues can
	/// call into them without a null check, and so their NotNull getters hold; the inherited
	/// pointer fields are not created in this constructor.
	/// </summary>
	public NavMeshObstacle_2017_3(AssetInfo info) : base(info)
	{
		m_Extents = new Vector3f();
		m_Center = new Vector3f();
	}
	public override void ReadRelease(ref EndianSpanReader reader)
	{
		// The release layout has no hide flags, source object or prefab-internal pointer, so a
		// release read leaves those fields at whatever values they already held.
		m_GameObject.ReadRelease(ref reader);
		// Reads the enabled byte and then aligns the stream, so the shape integer that follows
		// starts at an aligned offset.
		m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
		m_Shape = reader.ReadInt32();
		m_Extents.ReadRelease(ref reader);
		m_MoveThreshold = reader.ReadSingle();
		// Read without alignment so the two carve booleans sit side by side; padding is applied
		// only after the second one.
		m_Carve = reader.ReadBoolean();
		m_CarveOnlyStationary = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		m_Center.ReadRelease(ref reader);
		m_TimeToStationary = reader.ReadSingle();
	}

	public override void ReadEditor(ref EndianSpanReader reader)
	{
		// The editor layout puts hide flags and the two prefab-related pointers ahead of the game
		// object, then continues exactly like the release layout.
		m_HideFlags = reader.ReadUInt32();
		m_CorrespondingSourceObject.ReadEditor(ref reader);
		m_PrefabInternal.ReadEditor(ref reader);
		m_GameObject.ReadEditor(ref reader);
		m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
		m_Shape = reader.ReadInt32();
		m_Extents.ReadEditor(ref reader);
		m_MoveThreshold = reader.ReadSingle();
		m_Carve = reader.ReadBoolean();
		m_CarveOnlyStationary = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
		m_Center.ReadEditor(ref reader);
		m_TimeToStationary = reader.ReadSingle();
	}

	public override void WriteRelease(AssetWriter writer)
	{
		m_GameObject.WriteRelease(writer);
		// Must mirror ReadRelease step for step; moving or dropping an align call would shift
		// every later field's offset and make the output unreadable by the matching reader.
		WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
		WriteReleaseMethods.WriteRelease_Int32(m_Shape, writer);
		m_Extents.WriteRelease(writer);
		WriteReleaseMethods.WriteRelease_Single(m_MoveThreshold, writer);
		WriteReleaseMethods.WriteRelease_Boolean(m_Carve, writer);
		WriteReleaseMethods.WriteRelease_BooleanAlign(m_CarveOnlyStationary, writer);
		m_Center.WriteRelease(writer);
		WriteReleaseMethods.WriteRelease_Single(m_TimeToStationary, writer);
	}

	public override void WriteEditor(AssetWriter writer)
	{
		// Mirrors ReadEditor, including its leading hide flags and pointer fields.
		WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
		m_CorrespondingSourceObject.WriteEditor(writer);
		m_PrefabInternal.WriteEditor(writer);
		m_GameObject.WriteEditor(writer);
		WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
		WriteEditorMethods.WriteEditor_Int32(m_Shape, writer);
		m_Extents.WriteEditor(writer);
		WriteEditorMethods.WriteEditor_Single(m_MoveThreshold, writer);
		WriteEditorMethods.WriteEditor_Boolean(m_Carve, writer);
		WriteEditorMethods.WriteEditor_BooleanAlign(m_CarveOnlyStationary, writer);
		m_Center.WriteEditor(writer);
		WriteEditorMethods.WriteEditor_Single(m_TimeToStationary, writer);
	}

	/// <summary>
	/// Returns every field, inherited ones included, to its default; vectors and pointers are reset
	/// in place rather than replaced, so references handed out by the getters stay valid.
	/// </summary>
	public override void Reset()
	{
		m_Carve = default;
		m_CarveOnlyStationary = default;
		m_Center.Reset();
		m_CorrespondingSourceObject.Reset();
		m_Enabled = default;
		m_Extents.Reset();
		m_GameObject.Reset();
		m_HideFlags = default;
		m_MoveThreshold = default;
		m_PrefabInternal.Reset();
		m_Shape = default;
		m_TimeToStationary = default;
	}

	/// <summary>
	/// Hand-written iterator: _stateT runs 0, 1, 2 while yielding the three pointer fields, and
	/// state 3 ends enumeration; CreateNew builds a fresh instance starting at state 0 over the
	/// same asset.
	/// </summary>
	private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<NavMeshObstacle_2017_3>
	{
		private int _stateT;
		public FetchDependenciesEnumerable(NavMeshObstacle_2017_3 @this) : base(@this) { }
		private protected override FetchDependenciesEnumerable CreateNew() => new(_this);
		public override bool MoveNext()
		{
			// Trace: the first call yields m_CorrespondingSourceObject and sets state 1; the
			// fourth call finds state 3, matches no case and returns false, as does every later
			// call.
			switch (_stateT)
			{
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
			}
			return false;
		}
	}
	/// <summary>
	/// A new enumerable per call; pointer fields are read at MoveNext time, so changes made between
	/// this call and enumeration are seen.
	/// </summary>
	public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

	/// <summary>
	/// Plain values are assigned directly, while Center, Extents and the pointers are copied in
	/// place; pointer copies go through the converter so they refer to the same targets from this
	/// asset's side.
	/// </summary>
	public void CopyValues(INavMeshObstacle source, PPtrConverter converter)
	{
		Carve = source.Carve;
		CarveOnlyStationary = source.CarveOnlyStationary;
		Center.CopyValues(source.Center);
		CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
		Enabled = source.Enabled;
		Extents.CopyValues(source.Extents);
		GameObject.CopyValues(source.GameObject, converter);
		HideFlags = source.HideFlags;
		MoveThreshold = source.MoveThreshold;
		PrefabInternal.CopyValues(source.PrefabInternal, converter);
		Shape = source.Shape;
		TimeToStationary = source.TimeToStationary;
	}
	public void CopyValues(INavMeshObstacle source)
	{
		// Builds a converter from the source asset to this one and performs the full copy with it.
		CopyValues(source, new PPtrConverter(source, this));
	}

	public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
	{
		// A source that is not an obstacle falls back to the base copy, which leaves this class's
		// own fields unchanged.
		if (source is INavMeshObstacle t)
		{
			CopyValues(t, converter);
		}
		else
		{
			base.CopyValues(source, converter);
		}
	}

	public override void WalkRelease(AssetWalker walker)
	{
		// If EnterAsset returns false nothing is visited and ExitAsset is not called; a field
		// whose EnterField returns false is skipped without ExitField, but DivideAsset still
		// follows it.
		if (walker.EnterAsset(this))
		{
			// Fields are visited in the same order ReadRelease reads them, with DivideAsset only
			// between consecutive fields.
			if (walker.EnterField(this, nameof(m_GameObject)))
			{
				m_GameObject.WalkRelease(walker);
				walker.ExitField(this, nameof(m_GameObject));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Enabled)))
			{
				WalkReleaseMethods.Byte(m_Enabled, walker);
				walker.ExitField(this, nameof(m_Enabled));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Shape)))
			{
				WalkReleaseMethods.Int32(m_Shape, walker);
				walker.ExitField(this, nameof(m_Shape));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Extents)))
			{
				m_Extents.WalkRelease(walker);
				walker.ExitField(this, nameof(m_Extents));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_MoveThreshold)))
			{
				WalkReleaseMethods.Single(m_MoveThreshold, walker);
				walker.ExitField(this, nameof(m_MoveThreshold));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Carve)))
			{
				WalkReleaseMethods.Boolean(m_Carve, walker);
				walker.ExitField(this, nameof(m_Carve));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_CarveOnlyStationary)))
			{
				WalkReleaseMethods.Boolean(m_CarveOnlyStationary, walker);
				walker.ExitField(this, nameof(m_CarveOnlyStationary));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Center)))
			{
				m_Center.WalkRelease(walker);
				walker.ExitField(this, nameof(m_Center));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_TimeToStationary)))
			{
				WalkReleaseMethods.Single(m_TimeToStationary, walker);
				walker.ExitField(this, nameof(m_TimeToStationary));
			}
			walker.ExitAsset(this);
		}
	}

	public override void WalkEditor(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			// Editor walks report hide flags and the source object as "m_ObjectHideFlags" and
			// "m_PrefabParentObject", not by their field names.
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
			if (walker.EnterField(this, nameof(m_GameObject)))
			{
				m_GameObject.WalkEditor(walker);
				walker.ExitField(this, nameof(m_GameObject));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Enabled)))
			{
				WalkEditorMethods.Byte(m_Enabled, walker);
				walker.ExitField(this, nameof(m_Enabled));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Shape)))
			{
				WalkEditorMethods.Int32(m_Shape, walker);
				walker.ExitField(this, nameof(m_Shape));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Extents)))
			{
				m_Extents.WalkEditor(walker);
				walker.ExitField(this, nameof(m_Extents));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_MoveThreshold)))
			{
				WalkEditorMethods.Single(m_MoveThreshold, walker);
				walker.ExitField(this, nameof(m_MoveThreshold));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Carve)))
			{
				WalkEditorMethods.Boolean(m_Carve, walker);
				walker.ExitField(this, nameof(m_Carve));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_CarveOnlyStationary)))
			{
				WalkEditorMethods.Boolean(m_CarveOnlyStationary, walker);
				walker.ExitField(this, nameof(m_CarveOnlyStationary));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Center)))
			{
				m_Center.WalkEditor(walker);
				walker.ExitField(this, nameof(m_Center));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_TimeToStationary)))
			{
				WalkEditorMethods.Single(m_TimeToStationary, walker);
				walker.ExitField(this, nameof(m_TimeToStationary));
			}
			walker.ExitAsset(this);
		}
	}

	public override void WalkStandard(AssetWalker walker)
	{
		// Visits all twelve fields, inherited ones included, in alphabetical order of property
		// name instead of stream order.
		if (walker.EnterAsset(this))
		{
			if (walker.EnterField(this, nameof(m_Carve)))
			{
				WalkStandardMethods.Boolean(m_Carve, walker);
				walker.ExitField(this, nameof(m_Carve));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_CarveOnlyStationary)))
			{
				WalkStandardMethods.Boolean(m_CarveOnlyStationary, walker);
				walker.ExitField(this, nameof(m_CarveOnlyStationary));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Center)))
			{
				m_Center.WalkStandard(walker);
				walker.ExitField(this, nameof(m_Center));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
			{
				m_CorrespondingSourceObject.WalkStandard(walker);
				walker.ExitField(this, nameof(m_CorrespondingSourceObject));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Enabled)))
			{
				WalkStandardMethods.Byte(m_Enabled, walker);
				walker.ExitField(this, nameof(m_Enabled));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Extents)))
			{
				m_Extents.WalkStandard(walker);
				walker.ExitField(this, nameof(m_Extents));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_GameObject)))
			{
				m_GameObject.WalkStandard(walker);
				walker.ExitField(this, nameof(m_GameObject));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_HideFlags)))
			{
				WalkStandardMethods.UInt32(m_HideFlags, walker);
				walker.ExitField(this, nameof(m_HideFlags));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_MoveThreshold)))
			{
				WalkStandardMethods.Single(m_MoveThreshold, walker);
				walker.ExitField(this, nameof(m_MoveThreshold));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_PrefabInternal)))
			{
				m_PrefabInternal.WalkStandard(walker);
				walker.ExitField(this, nameof(m_PrefabInternal));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Shape)))
			{
				WalkStandardMethods.Int32(m_Shape, walker);
				walker.ExitField(this, nameof(m_Shape));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_TimeToStationary)))
			{
				WalkStandardMethods.Single(m_TimeToStationary, walker);
				walker.ExitField(this, nameof(m_TimeToStationary));
			}
			walker.ExitAsset(this);
		}
	}

	public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
	{
		// The direct cast throws InvalidCastException when other is not this exact type, so
		// callers must pass a matching asset.
		NavMeshObstacle_2017_3 otherT = (NavMeshObstacle_2017_3)other;
		// Starts as true and can only drop to null; any failed check below exits through the final
		// false.
		bool? result = EqualityComparisonHelper.GetTrue();
		if (EqualityComparisonHelper.EquatableEquals(m_Carve, otherT.m_Carve)
			&& EqualityComparisonHelper.EquatableEquals(m_CarveOnlyStationary, otherT.m_CarveOnlyStationary)
			&& EqualityComparisonHelper.EquatableEquals(m_Center, otherT.m_Center))
		{
			// Pointer comparisons can be left undecided by the comparer; a null answer makes the
			// whole result null as long as every other check passes.
			bool? sourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
			if (!EqualityComparisonHelper.IsFalse(sourceObjectComparison))
			{
				if (EqualityComparisonHelper.IsNull(sourceObjectComparison))
				{
					result = EqualityComparisonHelper.GetNull();
				}
				if (EqualityComparisonHelper.EquatableEquals(m_Enabled, otherT.m_Enabled)
					&& EqualityComparisonHelper.EquatableEquals(m_Extents, otherT.m_Extents))
				{
					bool? gameObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, otherT.m_GameObject, comparer);
					if (!EqualityComparisonHelper.IsFalse(gameObjectComparison))
					{
						if (EqualityComparisonHelper.IsNull(gameObjectComparison))
						{
							result = EqualityComparisonHelper.GetNull();
						}
						if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags)
							&& EqualityComparisonHelper.EquatableEquals(m_MoveThreshold, otherT.m_MoveThreshold))
						{
							bool? prefabInternalComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
							if (!EqualityComparisonHelper.IsFalse(prefabInternalComparison))
							{
								if (EqualityComparisonHelper.IsNull(prefabInternalComparison))
								{
									result = EqualityComparisonHelper.GetNull();
								}
								// Example: all plain fields equal, the game object comparison null
								// and the other two pointer comparisons true gives null here
								// rather than true.
								if (EqualityComparisonHelper.EquatableEquals(m_Shape, otherT.m_Shape)
									&& EqualityComparisonHelper.EquatableEquals(m_TimeToStationary, otherT.m_TimeToStationary))
								{
									return result;
								}
							}
						}
					}
				}
			}
		}
		// Reached as soon as any plain field differs or any pointer comparison returns false.
		return EqualityComparisonHelper.GetFalse();
	}

	#region Properties
	public bool Carve
	{
		get => m_Carve;
		set => m_Carve = value;
	}
	public bool CarveOnlyStationary
	{
		get => m_CarveOnlyStationary;
		set => m_CarveOnlyStationary = value;
	}
	public Vector3f Center
	{
		// Only a getter: callers change the center by mutating the returned vector, which is this
		// asset's own instance.
		[return: NotNull]
		get => m_Center;
	}
	public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
	public byte Enabled
	{
		get => m_Enabled;
		set => m_Enabled = value;
	}
	public Vector3f Extents
	{
		[return: NotNull]
		get => m_Extents;
	}
	public IPPtr_GameObject GameObject => m_GameObject;
	/// <summary>
	/// Not part of this layout: always reads 0 and discards writes, consistent with Has_Height
	/// returning false; Radius below behaves the same way.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public float Height
	{
		get => 0;
		set { }
	}
	public uint HideFlags
	{
		get => m_HideFlags;
		set => m_HideFlags = value;
	}
	public float MoveThreshold
	{
		get => m_MoveThreshold;
		set => m_MoveThreshold = value;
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
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public float Radius
	{
		get => 0;
		set { }
	}
	public int Shape
	{
		get => m_Shape;
		set => m_Shape = value;
	}
	public float TimeToStationary
	{
		get => m_TimeToStationary;
		set => m_TimeToStationary = value;
	}
	public override string ClassName => "NavMeshObstacle";
	/// <summary>
	/// Reported as version 3 for this layout.
	/// </summary>
	public override int SerializedVersion => 3;
	public override bool FlowMappedInYaml => false;
	#endregion
	#region InterfaceProperties
	public Enums.HideFlags HideFlagsE
	{
		// Casts between the enum and the stored uint without validation, so bits outside the
		// defined flags pass through unchanged.
		get => (Enums.HideFlags)m_HideFlags;
		set => m_HideFlags = (uint)value;
	}
	public IEditorExtension? CorrespondingSourceObjectP
	{
		// Resolves the pointer against Collection; the success flag from TryGetAsset is ignored
		// and whatever out value it leaves is returned.
		get
		{
			((IPPtr<IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out IEditorExtension? result);
			return result;
		}
		// Re-points the stored pointer at value within Collection, changing
		// m_CorrespondingSourceObject in place.
		set
		{
			((IPPtr<IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
		}
	}
	public IGameObject? GameObjectP
	{
		// Same lookup as CorrespondingSourceObjectP, applied to the game object pointer.
		get
		{
			((IPPtr<IGameObject>)GameObject).TryGetAsset(Collection, out IGameObject? result);
			return result;
		}
		set
		{
			((IPPtr<IGameObject>)GameObject).SetAsset(Collection, value);
		}
	}
	/// <summary>
	/// Stub: always null and ignores assignment, matching Has_PrefabAsset returning false;
	/// PrefabInstanceP below is the same.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefab? PrefabAssetP
	{
		get => null;
		set { }
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefabInstance? PrefabInstanceP
	{
		get => null;
		set { }
	}
	public IPrefabMarker? PrefabInternalP
	{
		// Same lookup pattern, resolving the prefab-internal pointer to a prefab marker.
		get
		{
			((IPPtr<IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out IPrefabMarker? result);
			return result;
		}
		set
		{
			((IPPtr<IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
		}
	}
	#endregion

	#region HasMethods
	/// <summary>
	/// Each Has_ method reports whether the matching interface member is backed by a stored field
	/// in this layout; the false ones belong to the stub properties above.
	/// </summary>
	public bool Has_Carve() => true;
	public bool Has_CarveOnlyStationary() => true;
	public bool Has_Center() => true;
	public bool Has_Extents() => true;
	public bool Has_Height() => false;
	public bool Has_MoveThreshold() => true;
	public bool Has_PrefabAsset() => false;
	public bool Has_PrefabInstance() => false;
	public bool Has_PrefabInternal() => true;
	public bool Has_Radius() => false;
	public bool Has_Shape() => true;
	public bool Has_TimeToStationary() => true;
	#endregion
}
