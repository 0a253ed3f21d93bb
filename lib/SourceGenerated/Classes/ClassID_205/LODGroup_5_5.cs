/*
 * Holds one serialized LOD group component in one fixed field layout. It reads and writes that
 * data in two binary layouts: release, and editor, which puts hide flags, the source-object
 * pointer and the prefab pointer ahead of the shared fields. It walks the fields in three orders
 * and lists its asset pointers through a resumable enumerator. It copies values from any ILODGroup
 * and compares itself field by field with another instance. Fields this layout lacks have fixed
 * values and setters that discard input, and the Has_ methods report which fields exist.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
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
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.LOD;
using AssetRipper.SourceGenerated.Subclasses.LODRenderer;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_205;

public sealed class LODGroup_5_5 : Component_5_5, ILODGroup
{
	/// <summary>
	/// Creates the reference-point vector and the LOD list up front, because the read methods fill
	/// these existing objects in place rather than allocating new ones.
	/// </summary>
	public LODGroup_5_5(AssetInfo info) : base(info)
	{
		m_LocalReferencePoint = new();
		m_LODs = new();
	}

	/// <summary>
	/// Field order here is the release wire format and must match WriteRelease exactly. Hide flags,
	/// the source-object pointer and the prefab pointer are not read, so they keep whatever values
	/// they already held. The two flags use the aligning boolean helpers, so replacing them with
	/// plain reads would shift every field that follows.
	/// </summary>
	public override void ReadRelease(ref EndianSpanReader reader)
	{
		m_GameObject.ReadRelease(ref reader);
		m_LocalReferencePoint.ReadRelease(ref reader);
		m_Size = reader.ReadSingle();
		m_FadeMode = reader.ReadInt32();
		m_AnimateCrossFading = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		ReadReleaseMethods.ReadRelease_Array_Asset<LOD_5_1>(m_LODs, ref reader);
		m_Enabled = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
	}

	/// <summary>
	/// Reads the same sequence as ReadRelease, preceded by hide flags, the source-object pointer
	/// and the prefab pointer. The order must mirror WriteEditor.
	/// </summary>
	public override void ReadEditor(ref EndianSpanReader reader)
	{
		m_HideFlags = reader.ReadUInt32();
		m_CorrespondingSourceObject.ReadEditor(ref reader);
		m_PrefabInternal.ReadEditor(ref reader);
		m_GameObject.ReadEditor(ref reader);
		m_LocalReferencePoint.ReadEditor(ref reader);
		m_Size = reader.ReadSingle();
		m_FadeMode = reader.ReadInt32();
		m_AnimateCrossFading = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
		ReadEditorMethods.ReadEditor_Array_Asset<LOD_5_1>(m_LODs, ref reader);
		m_Enabled = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
	}

	/// <summary>
	/// Mirrors ReadRelease step for step. Reordering any write breaks round-tripping through the
	/// release reader.
	/// </summary>
	public override void WriteRelease(AssetWriter writer)
	{
		m_GameObject.WriteRelease(writer);
		m_LocalReferencePoint.WriteRelease(writer);
		WriteReleaseMethods.WriteRelease_Single(m_Size, writer);
		WriteReleaseMethods.WriteRelease_Int32(m_FadeMode, writer);
		WriteReleaseMethods.WriteRelease_BooleanAlign(m_AnimateCrossFading, writer);
		WriteReleaseMethods.WriteRelease_Array_Asset<LOD_5_1>(m_LODs, writer);
		WriteReleaseMethods.WriteRelease_BooleanAlign(m_Enabled, writer);
	}

	/// <summary>
	/// Mirrors ReadEditor, writing the three editor-only fields before the shared ones.
	/// </summary>
	public override void WriteEditor(AssetWriter writer)
	{
		WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
		m_CorrespondingSourceObject.WriteEditor(writer);
		m_PrefabInternal.WriteEditor(writer);
		m_GameObject.WriteEditor(writer);
		m_LocalReferencePoint.WriteEditor(writer);
		WriteEditorMethods.WriteEditor_Single(m_Size, writer);
		WriteEditorMethods.WriteEditor_Int32(m_FadeMode, writer);
		WriteEditorMethods.WriteEditor_BooleanAlign(m_AnimateCrossFading, writer);
		WriteEditorMethods.WriteEditor_Array_Asset<LOD_5_1>(m_LODs, writer);
		WriteEditorMethods.WriteEditor_BooleanAlign(m_Enabled, writer);
	}

	/// <summary>
	/// The LOD list is cleared rather than replaced, so the wrapper cached behind LODs stays bound
	/// to the same list object.
	/// </summary>
	public override void Reset()
	{
		m_AnimateCrossFading = default;
		m_CorrespondingSourceObject.Reset();
		m_Enabled = default;
		m_FadeMode = default;
		m_GameObject.Reset();
		m_HideFlags = default;
		m_LocalReferencePoint.Reset();
		m_LODs.Clear();
		m_PrefabInternal.Reset();
		m_Size = default;
	}

	/// <summary>
	/// Each returned pair is a field path and a pointer. The order is the source object, the game
	/// object, every renderer pointer of every LOD, then the prefab pointer.
	/// </summary>
	public override IEnumerable<(string?, PPtr)> FetchDependencies()
	{
		return new FetchDependenciesEnumerable(this);
	}

	/// <summary>
	/// A hand-written state machine. _stateT selects the top-level step, and the two index fields
	/// record where the nested LOD/renderer walk stopped, so each MoveNext call resumes there.
	/// CreateNew gives the base class a fresh instance starting at state 0.
	/// </summary>
	private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<LODGroup_5_5>
	{
		private int _stateT;
		private int m_LODs___stateL;
		private int m_LODs___m_Renderers___stateL;

		public FetchDependenciesEnumerable(LODGroup_5_5 _this) : base(_this) { }

		private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

		/// <summary>
		/// Example: with two LODs holding 2 and 0 renderers, the calls yield the source object, the
		/// game object, LOD 0 renderers 0 and 1, and then the prefab pointer. The next call returns
		/// false, so five items come out in total.
		/// </summary>
		public override bool MoveNext()
		{
			switch(_stateT)
			{
				case 0:
					_current = (nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
					_stateT = 1;
					return true;
				case 1:
					_current = (nameof(m_GameObject), _this.m_GameObject);
					_stateT = 2;
					return true;
				case 2:
				{
					AssetList<LOD_5_1> list = _this.m_LODs;
					// LODs with no renderers are skipped inside this loop without returning, so an
					// empty list or empty LODs produce no items here.
					while(m_LODs___stateL < list.Count)
					{
						AssetList<LODRenderer_5> list2 = list[m_LODs___stateL].m_Renderers;
						if(m_LODs___m_Renderers___stateL < list2.Count)
						{
							// The path string has the form "m_LODs[].m_Renderers[].m_Renderer" and
							// carries no element indices.
							_current = (nameof(m_LODs) + "[]." + nameof(LOD_5_1.m_Renderers) + "[]." + nameof(LODRenderer_5.m_Renderer), list2[m_LODs___m_Renderers___stateL].m_Renderer);
							m_LODs___m_Renderers___stateL++;
							return true;
						}
						m_LODs___stateL++;
						// The inner index must return to zero when moving to the next LOD;
						// otherwise later LODs would start partway through their renderer lists.
						m_LODs___m_Renderers___stateL = 0;
					}
					_stateT = 3;
					// Falls straight into state 3 so this same call yields the prefab pointer,
					// instead of returning from a step that produced nothing.
					goto case 3;
				}
				case 3:
					_current = (nameof(m_PrefabInternal), _this.m_PrefabInternal);
					_stateT = 4;
					return true;
				// State 4 ends the sequence, and any further calls keep returning false.
				default:
					return false;
			}
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal Vector3f m_LocalReferencePoint;

	/// <summary>
	/// Read-only: callers change the vector's contents but cannot swap the object.
	/// </summary>
	public Vector3f LocalReferencePoint => m_LocalReferencePoint;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal float m_Size;

	public float Size { get => m_Size; set => m_Size = value; }

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal int m_FadeMode;

	public int FadeMode { get => m_FadeMode; set => m_FadeMode = value; }

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal bool m_AnimateCrossFading;

	public bool AnimateCrossFading { get => m_AnimateCrossFading; set => m_AnimateCrossFading = value; }

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal AssetList<LOD_5_1> m_LODs;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private AccessListBase<ILOD>? _LODs_k__BackingField;
	/// <summary>
	/// Built on first access and then cached. It presents the elements of m_LODs as ILOD without
	/// copying them, which is why Reset and the readers must keep m_LODs as the same list object.
	/// </summary>
	public AccessListBase<ILOD> LODs => _LODs_k__BackingField ?? (_LODs_k__BackingField = new AccessList<LOD_5_1, ILOD>(m_LODs));

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal bool m_Enabled;

	public bool Enabled { get => m_Enabled; set => m_Enabled = value; }

	public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;

	public IPPtr_GameObject GameObject => m_GameObject;

	public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }

	/// <summary>
	/// This layout has no such field. The getter always returns false, the setter ignores its
	/// value, and Has_LastLODIsBillboard reports false.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public bool LastLODIsBillboard { get => false; set {} }

	/// <summary>
	/// Absent in this layout: the getter always returns 0 and writes are discarded.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public float ScreenRelativeTransitionHeight { get => 0f; set {} }

	/// <summary>
	/// This layout stores no prefab-asset or prefab-instance pointer, so both properties always
	/// return null.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public PPtr_Prefab_2018_3? PrefabAsset => null;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public PPtr_PrefabInstance? PrefabInstance => null;

	public IPPtr_Prefab PrefabInternal
	{
		[return: NotNull]
		get => m_PrefabInternal;
	}

	/// <summary>
	/// Resolves the stored pointer against this asset's collection and yields null when it cannot
	/// be resolved. The setter stores a pointer to the given asset through the same collection.
	/// </summary>
	public IEditorExtension? CorrespondingSourceObjectP
	{
		get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? result) ? result : default;
		set => CorrespondingSourceObject.SetAsset(Collection, value);
	}

	public IGameObject? GameObjectP
	{
		get => GameObject.TryGetAsset(Collection, out IGameObject? result) ? result : default;
		set => GameObject.SetAsset(Collection, value);
	}

	/// <summary>
	/// Absent prefab fields: these getters always return null and assignments have no effect.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefab? PrefabAssetP { get => null; set {} }

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefabInstance? PrefabInstanceP { get => null; set {} }

	public IPrefabMarker? PrefabInternalP
	{
		get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? result) ? result : default;
		set => PrefabInternal.SetAsset(Collection, value);
	}

	/// <summary>
	/// A plain cast in both directions, so any stored integer round-trips, including values with no
	/// named member.
	/// </summary>
	public LODFadeMode FadeModeE
	{
		get => (LODFadeMode)m_FadeMode;
		set => m_FadeMode = (int)value;
	}

	public global::AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
	{
		get => (global::AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
		set => m_HideFlags = (uint)value;
	}

	public override string ClassName => "LODGroup";
	/// <summary>
	/// SerializedVersion is fixed at 2 for this layout, and FlowMappedInYaml is fixed at false.
	/// </summary>
	public override int SerializedVersion => 2;
	public override bool FlowMappedInYaml => false;

	public bool Has_AnimateCrossFading() => true;
	public bool Has_FadeMode() => true;
	public bool Has_LastLODIsBillboard() => false;
	public bool Has_PrefabAsset() => false;
	public bool Has_PrefabInstance() => false;
	public bool Has_PrefabInternal() => true;
	public bool Has_ScreenRelativeTransitionHeight() => false;

	/// <summary>
	/// Pointers are copied through the converter so they are remapped for this asset, while plain
	/// values are copied directly. Source values for fields this layout lacks, such as the
	/// billboard flag or the transition height, are dropped.
	/// </summary>
	public void CopyValues(ILODGroup source, PPtrConverter converter)
	{
		m_AnimateCrossFading = source.AnimateCrossFading;
		m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
		m_Enabled = source.Enabled;
		m_FadeMode = source.FadeMode;
		m_GameObject.CopyValues(source.GameObject, converter);
		m_HideFlags = source.HideFlags;
		m_LocalReferencePoint.CopyValues(source.LocalReferencePoint);
		CopyValuesHelper.CopyValues__AssetList_LOD_5_1__AccessListBase_ILOD(m_LODs, source.LODs, converter);
		m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		m_Size = source.Size;
	}

	/// <summary>
	/// Builds a converter between the source and this asset, then delegates to the overload above.
	/// </summary>
	public void CopyValues(ILODGroup source)
	{
		CopyValues(source, new PPtrConverter(source, this));
	}

	/// <summary>
	/// Sources that are not ILODGroup are handed to the base class, which copies only what it
	/// knows.
	/// </summary>
	public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
	{
		if (source is ILODGroup instance)
		{
			CopyValues(instance, converter);
		}
		else
		{
			base.CopyValues(source, converter);
		}
	}

	/// <summary>
	/// Visits fields in release wire order. DivideAsset runs between fields even when the walker
	/// declined the previous one, so separators always appear between each pair of neighbours.
	/// </summary>
	public override void WalkRelease(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			if (walker.EnterField(this, nameof(m_GameObject)))
			{
				m_GameObject.WalkRelease(walker);
				walker.ExitField(this, nameof(m_GameObject));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_LocalReferencePoint)))
			{
				m_LocalReferencePoint.WalkRelease(walker);
				walker.ExitField(this, nameof(m_LocalReferencePoint));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Size)))
			{
				WalkReleaseMethods.Single(m_Size, walker);
				walker.ExitField(this, nameof(m_Size));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_FadeMode)))
			{
				WalkReleaseMethods.Int32(m_FadeMode, walker);
				walker.ExitField(this, nameof(m_FadeMode));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_AnimateCrossFading)))
			{
				WalkReleaseMethods.Boolean(m_AnimateCrossFading, walker);
				walker.ExitField(this, nameof(m_AnimateCrossFading));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_LODs)))
			{
				WalkReleaseMethods.AssetList_LOD_5_1(m_LODs, walker);
				walker.ExitField(this, nameof(m_LODs));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Enabled)))
			{
				WalkReleaseMethods.Boolean(m_Enabled, walker);
				walker.ExitField(this, nameof(m_Enabled));
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Editor order adds the three leading fields. Hide flags and the source-object pointer are
	/// reported under the names "m_ObjectHideFlags" and "m_PrefabParentObject", not their member
	/// names.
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
			if (walker.EnterField(this, nameof(m_GameObject)))
			{
				m_GameObject.WalkEditor(walker);
				walker.ExitField(this, nameof(m_GameObject));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_LocalReferencePoint)))
			{
				m_LocalReferencePoint.WalkEditor(walker);
				walker.ExitField(this, nameof(m_LocalReferencePoint));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Size)))
			{
				WalkEditorMethods.Single(m_Size, walker);
				walker.ExitField(this, nameof(m_Size));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_FadeMode)))
			{
				WalkEditorMethods.Int32(m_FadeMode, walker);
				walker.ExitField(this, nameof(m_FadeMode));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_AnimateCrossFading)))
			{
				WalkEditorMethods.Boolean(m_AnimateCrossFading, walker);
				walker.ExitField(this, nameof(m_AnimateCrossFading));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_LODs)))
			{
				WalkEditorMethods.AssetList_LOD_5_1(m_LODs, walker);
				walker.ExitField(this, nameof(m_LODs));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Enabled)))
			{
				WalkEditorMethods.Boolean(m_Enabled, walker);
				walker.ExitField(this, nameof(m_Enabled));
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Visits every field, editor-only ones included, in alphabetical order of member name rather
	/// than in either wire order.
	/// </summary>
	public override void WalkStandard(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			if (walker.EnterField(this, nameof(m_AnimateCrossFading)))
			{
				WalkStandardMethods.Boolean(m_AnimateCrossFading, walker);
				walker.ExitField(this, nameof(m_AnimateCrossFading));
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
				WalkStandardMethods.Boolean(m_Enabled, walker);
				walker.ExitField(this, nameof(m_Enabled));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_FadeMode)))
			{
				WalkStandardMethods.Int32(m_FadeMode, walker);
				walker.ExitField(this, nameof(m_FadeMode));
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
			if (walker.EnterField(this, nameof(m_LocalReferencePoint)))
			{
				m_LocalReferencePoint.WalkStandard(walker);
				walker.ExitField(this, nameof(m_LocalReferencePoint));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_LODs)))
			{
				WalkStandardMethods.AssetList_LOD_5_1(m_LODs, walker);
				walker.ExitField(this, nameof(m_LODs));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_PrefabInternal)))
			{
				m_PrefabInternal.WalkStandard(walker);
				walker.ExitField(this, nameof(m_PrefabInternal));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Size)))
			{
				WalkStandardMethods.Single(m_Size, walker);
				walker.ExitField(this, nameof(m_Size));
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Other must be a LODGroup_5_5, or the cast throws. The result has three states: false at the
	/// first mismatch; null when any pointer or list comparison could not be settled yet and was
	/// left to the comparer; otherwise true. Fields are checked in alphabetical order, and nesting
	/// stops at the first definite mismatch. Example: if every field matches but the game-object
	/// comparison returns null, result becomes null and is returned.
	/// </summary>
	public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
	{
		LODGroup_5_5 asset = (LODGroup_5_5)other;
		bool? result = EqualityComparisonHelper.GetTrue();
		if (EqualityComparisonHelper.EquatableEquals(m_AnimateCrossFading, asset.m_AnimateCrossFading))
		{
			bool? comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, asset.m_CorrespondingSourceObject, comparer);
			if (!EqualityComparisonHelper.IsFalse(comparison))
			{
				if (EqualityComparisonHelper.IsNull(comparison))
				{
					result = EqualityComparisonHelper.GetNull();
				}
				if (EqualityComparisonHelper.EquatableEquals(m_Enabled, asset.m_Enabled)
					&& EqualityComparisonHelper.EquatableEquals(m_FadeMode, asset.m_FadeMode))
				{
					bool? comparison2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, asset.m_GameObject, comparer);
					if (!EqualityComparisonHelper.IsFalse(comparison2))
					{
						if (EqualityComparisonHelper.IsNull(comparison2))
						{
							result = EqualityComparisonHelper.GetNull();
						}
						if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, asset.m_HideFlags)
							&& EqualityComparisonHelper.EquatableEquals(m_LocalReferencePoint, asset.m_LocalReferencePoint))
						{
							bool? comparison3 = EqualityComparisonHelper.AssetListEquals(m_LODs, asset.m_LODs, comparer);
							if (!EqualityComparisonHelper.IsFalse(comparison3))
							{
								if (EqualityComparisonHelper.IsNull(comparison3))
								{
									result = EqualityComparisonHelper.GetNull();
								}
								bool? comparison4 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, asset.m_PrefabInternal, comparer);
								if (!EqualityComparisonHelper.IsFalse(comparison4))
								{
									if (EqualityComparisonHelper.IsNull(comparison4))
									{
										result = EqualityComparisonHelper.GetNull();
									}
									if (EqualityComparisonHelper.EquatableEquals(m_Size, asset.m_Size))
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
		// Reached by any definite mismatch at any nesting level.
		return EqualityComparisonHelper.GetFalse();
	}
}
