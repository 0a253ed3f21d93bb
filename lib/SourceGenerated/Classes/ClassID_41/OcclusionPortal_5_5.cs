/*
 * Models an occlusion portal component with an open flag, a center vector and a size vector, on
 * top of the hide flags, source-object pointer, prefab pointer and game-object pointer kept in
 * fields from the base class. It reads and writes two binary layouts. The release layout holds the
 * game object and then the three portal fields. The editor layout puts hide flags and the two
 * prefab-related pointers first. The walk methods visit fields in the same order as each layout,
 * except the standard walk, which uses internal names in alphabetical order. Copying, equality and
 * dependency enumeration all treat the three pointer fields as references, not plain values.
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
using HideFlags = AssetRipper.SourceGenerated.Enums.HideFlags;

namespace AssetRipper.SourceGenerated.Classes.ClassID_41
{
	/// <summary>
	/// Implements IOcclusionPortal, so CopyValues can take any portal through that interface and
	/// not only this exact type.
	/// </summary>
	public sealed class OcclusionPortal_5_5 : Component_5_5, IOcclusionPortal
	{
		/// <summary>
		/// Allocates both vectors once here, because Read, Reset and CopyValues all fill them in
		/// place and never replace them.
		/// </summary>
		public OcclusionPortal_5_5(AssetInfo info) : base(info)
		{
			m_Center = new Vector3f();
			m_Size = new Vector3f();
		}

		/// <summary>
		/// Field order must match WriteRelease exactly. Hide flags and the two prefab pointers are
		/// not in this layout, so they keep whatever values they already held.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// Reads the flag with alignment after it, the mirror of WriteRelease_BooleanAlign, so
			// the center vector starts where the writer put it.
			m_Open = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Center.ReadRelease(ref reader);
			m_Size.ReadRelease(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// The editor layout begins with the raw 32-bit hide flags, ahead of every pointer.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Open = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Center.ReadEditor(ref reader);
			m_Size.ReadEditor(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease step for step; changing the order in one method without the other
		/// breaks a read-after-write round trip.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_Open, writer);
			m_Center.WriteRelease(writer);
			m_Size.WriteRelease(writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, with hide flags written first as a plain UInt32.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_Open, writer);
			m_Center.WriteEditor(writer);
			m_Size.WriteEditor(writer);
		}

		/// <summary>
		/// Clears every field, including the base-class ones. The vectors are reset in place, so
		/// references already handed out by Center and Size stay attached to this asset.
		/// </summary>
		public override void Reset()
		{
			m_Center.Reset();
			m_CorrespondingSourceObject.Reset();
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_Open = false;
			m_PrefabInternal.Reset();
			m_Size.Reset();
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// The converter remaps each pointer from the source's collection into this asset's
		/// collection. Vectors, hide flags and the open flag are copied directly.
		/// </summary>
		public void CopyValues(IOcclusionPortal source, PPtrConverter converter)
		{
			m_Center.CopyValues(source.Center);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_Open = source.Open;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Size.CopyValues(source.Size);
		}

		/// <summary>
		/// Builds a converter from the source to this asset, for callers that have none.
		/// </summary>
		public void CopyValues(IOcclusionPortal source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// A source that is not a portal goes to the base implementation, which copies only the
		/// fields the base class knows.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IOcclusionPortal sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits only release-layout fields, with DivideAsset between neighbours. A false from
		/// EnterField skips that one field but not the rest, and a false from EnterAsset skips the
		/// whole asset, including ExitAsset.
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
				if (walker.EnterField(this, "m_Open"))
				{
					WalkReleaseMethods.Boolean(m_Open, walker);
					walker.ExitField(this, "m_Open");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Center"))
				{
					m_Center.WalkRelease(walker);
					walker.ExitField(this, "m_Center");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Size"))
				{
					m_Size.WalkRelease(walker);
					walker.ExitField(this, "m_Size");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Reports hide flags as m_ObjectHideFlags and the source object as m_PrefabParentObject,
		/// the editor-side names, which differ from the names in WalkStandard.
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
				if (walker.EnterField(this, "m_Open"))
				{
					WalkEditorMethods.Boolean(m_Open, walker);
					walker.ExitField(this, "m_Open");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Center"))
				{
					m_Center.WalkEditor(walker);
					walker.ExitField(this, "m_Center");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Size"))
				{
					m_Size.WalkEditor(walker);
					walker.ExitField(this, "m_Size");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Covers all seven fields under their internal names, ordered alphabetically rather than
		/// by layout.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Center"))
				{
					m_Center.WalkStandard(walker);
					walker.ExitField(this, "m_Center");
				}
				walker.DivideAsset(this);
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
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Open"))
				{
					WalkStandardMethods.Boolean(m_Open, walker);
					walker.ExitField(this, "m_Open");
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
					m_Size.WalkStandard(walker);
					walker.ExitField(this, "m_Size");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Expects other to be an OcclusionPortal_5_5, since the direct cast throws otherwise. It
		/// returns false at the first mismatch. Each pointer goes through
		/// MaybeAddDependentComparison, and a null result there downgrades the answer to null. For
		/// example, if every value matches but the game-object comparison returns null, the method
		/// returns null, not true.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			OcclusionPortal_5_5 asset = (OcclusionPortal_5_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			if (!EqualityComparisonHelper.EquatableEquals(m_Center, asset.m_Center)) return EqualityComparisonHelper.GetFalse();
			bool? correspondingSourceObjectComparer = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, asset.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparer)) return EqualityComparisonHelper.GetFalse();
			if (EqualityComparisonHelper.IsNull(correspondingSourceObjectComparer)) result = EqualityComparisonHelper.GetNull();
			bool? gameObjectComparer = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, asset.m_GameObject, comparer);
			if (EqualityComparisonHelper.IsFalse(gameObjectComparer)) return EqualityComparisonHelper.GetFalse();
			if (EqualityComparisonHelper.IsNull(gameObjectComparer)) result = EqualityComparisonHelper.GetNull();
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, asset.m_HideFlags)) return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_Open, asset.m_Open)) return EqualityComparisonHelper.GetFalse();
			bool? prefabInternalComparer = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, asset.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(prefabInternalComparer)) return EqualityComparisonHelper.GetFalse();
			if (EqualityComparisonHelper.IsNull(prefabInternalComparer)) result = EqualityComparisonHelper.GetNull();
			if (!EqualityComparisonHelper.EquatableEquals(m_Size, asset.m_Size)) return EqualityComparisonHelper.GetFalse();
			return result;
		}

		/// <summary>
		/// Lazily yields the three pointer fields with their names; no other field holds a
		/// reference.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<OcclusionPortal_5_5>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(OcclusionPortal_5_5 _this) : base(_this)
			{
			}

			/// <summary>
			/// Gives a fresh enumerator at state 0 over the same asset, so each enumeration starts
			/// from the first pointer.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Traces 0 to source object, 1 to game object, 2 to prefab pointer, then 3 returns
			/// false, and every later call stays false.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = new("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = new("m_GameObject", _this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = new("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					default:
						return false;
				}
			}
		}

		public bool Open { get => m_Open; set => m_Open = value; }
		public Vector3f Center => m_Center;
		public Vector3f Size => m_Size;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }

		/// <summary>
		/// Casts the raw value both ways without checks, so bits with no enum name pass through
		/// unchanged.
		/// </summary>
		public HideFlags HideFlagsE { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		/// <summary>
		/// Returns null when the pointer does not resolve in Collection, because the TryGetAsset
		/// result is ignored. The setter repoints the pointer at the given asset.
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
		public IPPtr_GameObject GameObject => m_GameObject;
		public IGameObject? GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => null;
			set
			{
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set
			{
			}
		}
		/// <summary>
		/// Backed by a base-class field and marked non-null, matching Has_PrefabInternal returning
		/// true.
		/// </summary>
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		/// <summary>
		/// Resolves the prefab pointer the same way as CorrespondingSourceObjectP, giving null when
		/// it cannot be resolved.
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
		public override string ClassName => "OcclusionPortal";
		/// <summary>
		/// Reported serialized version of this layout, fixed at 1.
		/// </summary>
		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// The three portal fields are hidden from the debugger; the public properties above expose
		/// them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_Open;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_Center;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_Size;
	}
}
