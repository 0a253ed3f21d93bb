/*
 * Represents a level-of-detail group component and moves its fields between a binary stream and
 * memory in two layouts. The release layout begins at m_GameObject; the editor layout adds hide
 * flags, the corresponding source object and the prefab pointer in front. Each Read method must
 * consume fields in exactly the order its matching Write method emits them. Around that core, the
 * class compares two instances with a three-valued result and walks the fields for visitors. It
 * also copies values from any ILODGroup and lazily enumerates every object pointer it holds,
 * including those nested inside each LOD's renderer list.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.LOD;
using AssetRipper.SourceGenerated.Subclasses.LODRenderer;

namespace AssetRipper.SourceGenerated.Classes.ClassID_205
{
	/// <summary>
	/// Several ILODGroup members have no storage in this layout: LastLODIsBillboard,
	/// ScreenRelativeTransitionHeight, PrefabAsset and PrefabInstance. They read as default and
	/// drop writes, and the matching Has_ methods return false so callers can tell them apart from
	/// stored values.
	/// </summary>
	public sealed class LODGroup_2017_3 : Component_2017_3, ILODGroup
	{
		/// <summary>
		/// Creates the value containers up front so that Read, Reset and CopyValues can fill them
		/// in place and never meet a null; m_LODs starts as an empty list.
		/// </summary>
		public LODGroup_2017_3(AssetInfo info) : base(info)
		{
			m_LocalReferencePoint = new AssetRipper.SourceGenerated.Subclasses.Vector3f.Vector3f();
			m_LODs = new AssetList<LOD_2017>();
		}

		/// <summary>
		/// Release layout: no hide flags, source object or prefab pointer are read here, so those
		/// fields keep whatever value they held before the call.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_LocalReferencePoint.ReadRelease(ref reader);
			m_Size = reader.ReadSingle();
			m_FadeMode = reader.ReadInt32();
			// The BooleanAlign helper reads the flag and then realigns the reader, so the LOD
			// array that follows starts on the boundary the format expects.
			m_AnimateCrossFading = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset(m_LODs, ref reader);
			m_Enabled = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Editor layout: the same sequence as ReadRelease, preceded by three extra fields;
		/// swapping any two reads shifts every later field.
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
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset(m_LODs, ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Must stay the mirror image of ReadRelease so that a written asset reads back
		/// identically.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_LocalReferencePoint.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_Size, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_FadeMode, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_AnimateCrossFading, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Asset<LOD_2017>(m_LODs, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_Enabled, writer);
		}

		/// <summary>
		/// Mirror image of ReadEditor, including its three leading fields.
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
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset<LOD_2017>(m_LODs, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_Enabled, writer);
		}

		/// <summary>
		/// Returns every stored field to zero, false or empty. m_LODs is cleared rather than
		/// replaced, so the cached LODs wrapper stays bound to the same list.
		/// </summary>
		public override void Reset()
		{
			m_AnimateCrossFading = false;
			m_CorrespondingSourceObject.Reset();
			m_Enabled = false;
			m_FadeMode = 0;
			m_GameObject.Reset();
			m_HideFlags = 0u;
			m_LocalReferencePoint.Reset();
			m_LODs.Clear();
			m_PrefabInternal.Reset();
			m_Size = 0f;
		}

		/// <summary>
		/// Nothing is gathered here; pointers are produced one at a time as the caller iterates the
		/// returned enumerable.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Yields false as soon as a plain field or a pointer comparison is definitely unequal. Any
		/// pointer or list comparison that the comparer cannot settle yet (null) downgrades the
		/// result to null but checking continues. Example: every field matches and only the
		/// m_GameObject comparison is undecided, so the method returns null rather than true.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// Throws InvalidCastException when other is not this exact type, so callers must pair
			// instances of the same class.
			LODGroup_2017_3 otherT = (LODGroup_2017_3)other;
			bool? isEqual = EqualityComparisonHelper.GetTrue();
			if(EqualityComparisonHelper.EquatableEquals(m_AnimateCrossFading, otherT.m_AnimateCrossFading))
			{
				bool? tempIsEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(tempIsEqual))
				{
					if (EqualityComparisonHelper.IsNull(tempIsEqual))
					{
						isEqual = EqualityComparisonHelper.GetNull();
					}
					if(EqualityComparisonHelper.EquatableEquals(m_Enabled, otherT.m_Enabled) && EqualityComparisonHelper.EquatableEquals(m_FadeMode, otherT.m_FadeMode))
					{
						tempIsEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, otherT.m_GameObject, comparer);
						if (!EqualityComparisonHelper.IsFalse(tempIsEqual))
						{
							if (EqualityComparisonHelper.IsNull(tempIsEqual))
							{
								isEqual = EqualityComparisonHelper.GetNull();
							}
							if(EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags)
								&& EqualityComparisonHelper.EquatableEquals(m_LocalReferencePoint, otherT.m_LocalReferencePoint))
							{
								tempIsEqual = EqualityComparisonHelper.AssetListEquals(m_LODs, otherT.m_LODs, comparer);
								if (!EqualityComparisonHelper.IsFalse(tempIsEqual))
								{
									if (EqualityComparisonHelper.IsNull(tempIsEqual))
									{
										isEqual = EqualityComparisonHelper.GetNull();
									}
									tempIsEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
									if (!EqualityComparisonHelper.IsFalse(tempIsEqual))
									{
										if (EqualityComparisonHelper.IsNull(tempIsEqual))
										{
											isEqual = EqualityComparisonHelper.GetNull();
										}
										if (EqualityComparisonHelper.EquatableEquals(m_Size, otherT.m_Size))
										{
											return isEqual;
										}
									}
								}
							}
						}
					}
				}
			}
			// Reached whenever any check in the chain above fails, including a definite false from
			// a pointer or list comparison.
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Visits fields in release serialized order. A false from EnterAsset skips the whole
		/// asset; a false from EnterField skips only that field, yet DivideAsset is still called
		/// between fields.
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
					WalkReleaseMethods.AssetList_LOD_2017(m_LODs, walker);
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
		/// Reports the first two fields under their serialized names "m_ObjectHideFlags" and
		/// "m_PrefabParentObject" rather than the C# field names, so visitors see the names the
		/// editor format uses.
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
					WalkEditorMethods.AssetList_LOD_2017(m_LODs, walker);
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
		/// Visits every stored field of both layouts in alphabetical order of the C# names,
		/// independent of either binary layout.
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
					WalkStandardMethods.AssetList_LOD_2017(m_LODs, walker);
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
		/// Stored vector; LocalReferencePoint hands out this instance itself, not a copy.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Subclasses.Vector3f.Vector3f m_LocalReferencePoint;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Size;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_FadeMode;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_AnimateCrossFading;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<LOD_2017> m_LODs;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_Enabled;
		/// <summary>
		/// Cached typed view over m_LODs, created on first access to LODs.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AccessListBase<Subclasses.LOD.ILOD>? _lods;

		public bool AnimateCrossFading
		{
			get => m_AnimateCrossFading;
			set => m_AnimateCrossFading = value;
		}
		public Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public bool Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		public int FadeMode
		{
			get => m_FadeMode;
			set => m_FadeMode = value;
		}
		public Subclasses.PPtr_GameObject.IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		/// <summary>
		/// Absent from this layout: reads false and writes are discarded.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool LastLODIsBillboard
		{
			get => default;
			set { }
		}
		public Subclasses.Vector3f.Vector3f LocalReferencePoint => m_LocalReferencePoint;
		/// <summary>
		/// The view wraps m_LODs, which is only assigned in the constructor, so the view created on
		/// first use keeps tracking later changes to the list.
		/// </summary>
		public AccessListBase<Subclasses.LOD.ILOD> LODs => _lods ??= new AccessList<Subclasses.LOD.LOD_2017, Subclasses.LOD.ILOD>(m_LODs);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3 PrefabAsset => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance PrefabInstance => default;
		public Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float ScreenRelativeTransitionHeight
		{
			get => default;
			set { }
		}
		public float Size
		{
			get => m_Size;
			set => m_Size = value;
		}

		/// <summary>
		/// Plain casts with no range check; an integer outside the enum's named values passes
		/// through unchanged both ways.
		/// </summary>
		public Enums.LODFadeMode FadeModeE
		{
			get => (Enums.LODFadeMode)m_FadeMode;
			set => m_FadeMode = (int)value;
		}
		public Enums.HideFlags HideFlagsE
		{
			get => (Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the pointer against the owning Collection; gives null when TryGetAsset cannot
		/// resolve it, and the setter stores a pointer to the given asset.
		/// </summary>
		public ClassID_18.IEditorExtension CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out var asset) ? asset : null;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public ClassID_1.IGameObject GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out var asset) ? asset : null;
			set => GameObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public ClassID_1001480554.IPrefab? PrefabAssetP
		{
			get => default;
			set { }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public ClassID_1001.IPrefabInstance? PrefabInstanceP
		{
			get => default;
			set { }
		}
		public MarkerInterfaces.IPrefabMarker PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out var asset) ? asset : null;
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// Type name and serialized version the format expects for this layout.
		/// </summary>
		public override string ClassName => "LODGroup";
		public override int SerializedVersion => 2;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Tells generic code which ILODGroup members have real storage here.
		/// </summary>
		public bool Has_AnimateCrossFading() => true;
		public bool Has_FadeMode() => true;
		public bool Has_LastLODIsBillboard() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_ScreenRelativeTransitionHeight() => false;

		/// <summary>
		/// Copies plain values directly; every pointer goes through converter so that it is
		/// re-expressed relative to this asset's collection.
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
			// Each source LOD lands in m_LODs as a LOD_2017 and its
			// references go through the converter.
			CopyValuesHelper.CopyValues__AssetList_LOD_2017__AccessListBase_ILOD(m_LODs, source.LODs, converter);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Size = source.Size;
		}

		/// <summary>
		/// Builds a converter from the source asset to this one and delegates to the full overload.
		/// </summary>
		public void CopyValues(ILODGroup source) => CopyValues(source, new PPtrConverter(source, this));

		/// <summary>
		/// Uses the LOD-group copy when the source implements ILODGroup; any other source falls
		/// back to the base component copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is ILODGroup lodGroup)
				CopyValues(lodGroup, converter);
			else
				base.CopyValues(source, converter);
		}

		/// <summary>
		/// Enumerator written as a state machine. _stateT selects the phase, and the two L counters
		/// record the current LOD and the current renderer inside it, so MoveNext can resume in the
		/// middle of the nested lists.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<LODGroup_2017_3>
		{
			private int _stateT;
			private int m_LODs___stateL;
			private int m_LODs___m_Renderers___stateL;

			public FetchDependenciesEnumerable(LODGroup_2017_3 _this) : base(_this) { }

			/// <summary>
			/// A fresh enumerator over the same asset, with every counter at zero.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Example: with two LODs holding 2 and 0 renderers, successive calls yield the source
			/// object, the game object, renderers [0][0] and [0][1], then the prefab pointer, and
			/// the next call returns false. That is five pointers in total.
			/// </summary>
			public override bool MoveNext()
			{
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
						AssetList<LOD_2017> LODsT = _this.m_LODs;
						// A LOD with no renderers yields nothing: the outer index advances and the
						// inner index resets to zero before the next LOD is checked.
						while (m_LODs___stateL < LODsT.Count)
						{
							AssetList<LODRenderer_5> renderers = LODsT[m_LODs___stateL].m_Renderers;
							if (m_LODs___m_Renderers___stateL < renderers.Count)
							{
								_current = ("m_LODs[].m_Renderers[].m_Renderer", renderers[m_LODs___m_Renderers___stateL].m_Renderer);
								m_LODs___m_Renderers___stateL++;
								return true;
							}
							m_LODs___stateL++;
							m_LODs___m_Renderers___stateL = 0;
						}
						// Once every LOD is exhausted, the break falls through to the shared code
						// below, which yields the prefab pointer and moves to state 4, the end.
						_stateT = 3;
						break;
					case 3:
						break;
					default:
						return false;
				}
				_current = ("m_PrefabInternal", _this.m_PrefabInternal);
				_stateT = 4;
				return true;
			}
		}
	}
}
