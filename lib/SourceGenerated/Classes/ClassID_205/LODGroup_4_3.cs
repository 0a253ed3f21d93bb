/*
 * Holds one level-of-detail group component record and moves it between the binary release and
 * editor layouts, and also copies, walks and compares it. Read and write methods handle the fields
 * in one fixed order per layout. The editor layout adds hide flags and two prefab-related pointers
 * ahead of the rest, so each writer must mirror its reader exactly. The list m_LODs is shared by
 * serialization, the lazily built LODs view, dependency enumeration and the equality check.
 * Several interface members have no backing data in this layout: their getters return defaults,
 * their setters ignore input, and the matching Has_ methods report false.
 */
using System.Collections.Generic;
using System.Diagnostics;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.LOD;
using AssetRipper.Primitives;

namespace AssetRipper.SourceGenerated.Classes.ClassID_205
{
	/// <summary>
	/// Hide flags, the source object, prefab and game object pointers are not declared here, yet
	/// this type reads, writes, resets and compares them along with its own fields.
	/// </summary>
	public sealed class LODGroup_4_3 : Component_4_3, ILODGroup
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetRipper.SourceGenerated.Subclasses.Vector3f.Vector3f m_LocalReferencePoint;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Size;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_ScreenRelativeTransitionHeight;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<LOD_3_5> m_LODs;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_Enabled;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AccessListBase<ILOD>? _LODs;

		public LODGroup_4_3(AssetInfo info) : base(info)
		{
			// Both objects are allocated up front because the read, reset and copy methods fill
			// them in place instead of creating new ones.
			m_LocalReferencePoint = new();
			m_LODs = new();
		}

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// The release layout starts at the game object pointer. Hide flags and the
			// prefab-related pointers are not read, so they keep whatever values they already had.
			m_GameObject.ReadRelease(ref reader);
			m_LocalReferencePoint.ReadRelease(ref reader);
			m_Size = reader.ReadSingle();
			m_ScreenRelativeTransitionHeight = reader.ReadSingle();
			// The helper fills the existing list, so the cached LODs view needs no refresh
			// afterwards.
			ReadReleaseMethods.ReadRelease_Array_Asset(m_LODs, ref reader);
			m_Enabled = reader.ReadBoolean();
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// The editor layout puts hide flags and the two prefab-related pointers in front of
			// the release field order.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_LocalReferencePoint.ReadEditor(ref reader);
			m_Size = reader.ReadSingle();
			m_ScreenRelativeTransitionHeight = reader.ReadSingle();
			ReadEditorMethods.ReadEditor_Array_Asset(m_LODs, ref reader);
			m_Enabled = reader.ReadBoolean();
		}

		public override void WriteRelease(AssetWriter writer)
		{
			// The order must match ReadRelease exactly, since fields are read back purely by
			// position.
			m_GameObject.WriteRelease(writer);
			m_LocalReferencePoint.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_Size, writer);
			WriteReleaseMethods.WriteRelease_Single(m_ScreenRelativeTransitionHeight, writer);
			WriteReleaseMethods.WriteRelease_Array_Asset(m_LODs, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_Enabled, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			// The order must match ReadEditor exactly, including the three leading fields that the
			// release layout omits.
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			m_LocalReferencePoint.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(m_Size, writer);
			WriteEditorMethods.WriteEditor_Single(m_ScreenRelativeTransitionHeight, writer);
			WriteEditorMethods.WriteEditor_Array_Asset(m_LODs, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_Enabled, writer);
		}

		/// <summary>
		/// Restores defaults for every serialized field. m_LODs is emptied rather than replaced,
		/// which keeps the cached _LODs view pointing at live data.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_LocalReferencePoint.Reset();
			m_LODs.Clear();
			m_PrefabInternal.Reset();
			m_ScreenRelativeTransitionHeight = default;
			m_Size = default;
		}

		public override IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies()
		{
			// Each call returns a new enumerable that reads fields lazily, so list changes made
			// before iteration reaches them are seen.
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Pointer fields go through converter, while plain values and the vector are copied
		/// without it. The helper rebuilds m_LODs from the source's ILOD view.
		/// </summary>
		public void CopyValues(ILODGroup source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_LocalReferencePoint.CopyValues(source.LocalReferencePoint);
			CopyValuesHelper.CopyValues__AssetList_LOD_3_5__AccessListBase_ILOD(m_LODs, source.LODs, converter);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_ScreenRelativeTransitionHeight = source.ScreenRelativeTransitionHeight;
			m_Size = source.Size;
		}

		public void CopyValues(ILODGroup source)
		{
			// Builds a converter from source to this object for callers that do not supply one.
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}

		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter? converter = null)
		{
			// Sources that are not LOD groups fall back to the base implementation, and converter
			// is passed on unchanged even if it is null.
			if (source is ILODGroup sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			// The release walk covers only fields present in the release layout. DivideAsset runs
			// between fields, never before the first or after the last. ExitField runs only for
			// fields the walker agreed to enter, and a false EnterAsset skips everything.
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
				if (walker.EnterField(this, nameof(m_ScreenRelativeTransitionHeight)))
				{
					WalkReleaseMethods.Single(m_ScreenRelativeTransitionHeight, walker);
					walker.ExitField(this, nameof(m_ScreenRelativeTransitionHeight));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_LODs)))
				{
					WalkReleaseMethods.AssetList_LOD_3_5(m_LODs, walker);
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

		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk reports hide flags and the source object under the names
				// m_ObjectHideFlags and m_PrefabParentObject rather than under the field names.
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
				if (walker.EnterField(this, nameof(m_ScreenRelativeTransitionHeight)))
				{
					WalkEditorMethods.Single(m_ScreenRelativeTransitionHeight, walker);
					walker.ExitField(this, nameof(m_ScreenRelativeTransitionHeight));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_LODs)))
				{
					WalkEditorMethods.AssetList_LOD_3_5(m_LODs, walker);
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

		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			// The standard walk visits all nine fields in case-insensitive alphabetical order of
			// their names, unlike the positional order of the other two walks.
			if (walker.EnterAsset(this))
			{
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
					WalkStandardMethods.AssetList_LOD_3_5(m_LODs, walker);
					walker.ExitField(this, nameof(m_LODs));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ScreenRelativeTransitionHeight)))
				{
					WalkStandardMethods.Single(m_ScreenRelativeTransitionHeight, walker);
					walker.ExitField(this, nameof(m_ScreenRelativeTransitionHeight));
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
		/// Explicit iterator: _stateT selects the top-level step, and the two counters track the
		/// position in the nested LOD and renderer lists, so each MoveNext resumes where the
		/// previous call stopped.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<LODGroup_4_3>
		{
			private int _stateT = 0;
			private int m_LODs___stateL = 0;
			private int m_LODs___m_Renderers___stateL = 0;

			public FetchDependenciesEnumerable(LODGroup_4_3 _this) : base(_this) { }

			/// <summary>
			/// Returns a fresh instance with every counter at zero, so a restarted enumeration
			/// begins again from the first dependency.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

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
						// Drains every renderer of every LOD before moving on. For example, LODs
						// holding 2 and 1 renderers yield three pointers here; with the two
						// earlier entries and m_PrefabInternal, that makes six in total. An empty
						// LOD fails the inner test at once and is skipped.
						while (m_LODs___stateL < _this.m_LODs.Count)
						{
							if (m_LODs___m_Renderers___stateL < _this.m_LODs[m_LODs___stateL].m_Renderers.Count)
							{
								// The path uses empty brackets, so entries from different LODs or
								// renderers share one name and only their order tells them apart.
								_current = ($"m_LODs[].m_Renderers[].m_Renderer", _this.m_LODs[m_LODs___stateL].m_Renderers[m_LODs___m_Renderers___stateL].m_Renderer);
								m_LODs___m_Renderers___stateL++;
								return true;
							}
							// The inner counter resets before advancing, so the next LOD starts
							// from its first renderer.
							m_LODs___m_Renderers___stateL = 0;
							m_LODs___stateL++;
						}
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						// Any state outside 0 to 2 ends enumeration, so jumping to 4 makes the
						// following call return false.
						_stateT = 4;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Not stored in this layout: reads give false and writes are discarded, and
		/// Has_AnimateCrossFading returns false to match.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool AnimateCrossFading
		{
			get => default;
			set { }
		}
		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public bool Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int FadeMode
		{
			get => default;
			set { }
		}
		public AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool LastLODIsBillboard
		{
			get => default;
			set { }
		}
		public AssetRipper.SourceGenerated.Subclasses.Vector3f.Vector3f LocalReferencePoint => m_LocalReferencePoint;
		/// <summary>
		/// Created once and reused afterwards, as described at _LODs.
		/// </summary>
		public AssetRipper.Assets.Generics.AccessListBase<ILOD> LODs => _LODs ??= new AssetRipper.Assets.Generics.AccessList<LOD_3_5, ILOD>(m_LODs);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3? PrefabAsset => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance? PrefabInstance => default;
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal
		{
			[return: System.Diagnostics.CodeAnalysis.NotNull]
			get => m_PrefabInternal;
		}
		public float ScreenRelativeTransitionHeight
		{
			get => m_ScreenRelativeTransitionHeight;
			set => m_ScreenRelativeTransitionHeight = value;
		}
		public float Size
		{
			get => m_Size;
			set => m_Size = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Enums.LODFadeMode FadeModeE
		{
			// Always None because no fade mode is stored, and assignments are ignored.
			get => AssetRipper.SourceGenerated.Enums.LODFadeMode.None;
			set { }
		}
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			// Both conversions are plain numeric casts, so flag combinations with no named value
			// round-trip unchanged.
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension CorrespondingSourceObjectP
		{
			// Resolves the pointer through the owning Collection. A pointer that cannot be
			// resolved yields null instead of throwing, and the setter stores the given asset's
			// reference back into the pointer.
			get => CorrespondingSourceObject.TryGetAsset(Collection, out var result) ? result : default;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out var result) ? result : default;
			set => GameObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAssetP
		{
			get => default;
			set { }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstanceP
		{
			get => default;
			set { }
		}
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker PrefabInternalP
		{
			// Resolves the same way as CorrespondingSourceObjectP, returning null when the prefab
			// pointer has no target.
			get => PrefabInternal.TryGetAsset(Collection, out var result) ? result : default;
			set => PrefabInternal.SetAsset(Collection, value);
		}

		public override string ClassName => "LODGroup";
		/// <summary>
		/// Reports serialized version 1 and a block rather than flow mapping for YAML output.
		/// </summary>
		public override int SerializedVersion => 1;
		public override System.Boolean FlowMappedInYaml => false;

		/// <summary>
		/// These answers match the properties above: false wherever a member has no backing field,
		/// and true for the two stored members.
		/// </summary>
		public bool Has_AnimateCrossFading() => false;
		public bool Has_FadeMode() => false;
		public bool Has_LastLODIsBillboard() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_ScreenRelativeTransitionHeight() => true;

		public override System.Nullable<bool> AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			// Direct cast: other must be a LODGroup_4_3, or an InvalidCastException is thrown.
			LODGroup_4_3 toCompare = (LODGroup_4_3)other;
			// Tri-state result. It is false at the first field that differs, null when every field
			// matches but some pointer or list comparison was deferred to comparer, and true
			// otherwise. For example, equal fields with the game object comparison returning null
			// give null.
			bool? passed = EqualityComparisonHelper.GetTrue();
			var result0 = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, toCompare.m_CorrespondingSourceObject, comparer);
			if (!EqualityComparisonHelper.IsFalse(result0))
			{
				// A null result downgrades passed to null. Later checks can still turn the outcome
				// to false, but never back to true.
				passed = EqualityComparisonHelper.IsNull(result0) ? null : passed;
				if (EqualityComparisonHelper.EquatableEquals(this.m_Enabled, toCompare.m_Enabled))
				{
					var result2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, toCompare.m_GameObject, comparer);
					if (!EqualityComparisonHelper.IsFalse(result2))
					{
						passed = EqualityComparisonHelper.IsNull(result2) ? null : passed;
						if (EqualityComparisonHelper.EquatableEquals(this.m_HideFlags, toCompare.m_HideFlags))
						{
							if (EqualityComparisonHelper.EquatableEquals(m_LocalReferencePoint, toCompare.m_LocalReferencePoint))
							{
								var result4 = EqualityComparisonHelper.AssetListEquals<LOD_3_5>(this.m_LODs, toCompare.m_LODs, comparer);
								if (!EqualityComparisonHelper.IsFalse(result4))
								{
									passed = EqualityComparisonHelper.IsNull(result4) ? null : passed;
									var result5 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, toCompare.m_PrefabInternal, comparer);
									if (!EqualityComparisonHelper.IsFalse(result5))
									{
										passed = EqualityComparisonHelper.IsNull(result5) ? null : passed;
										// The two floats are compared last with EquatableEquals,
										// so values must match exactly rather than within a
										// tolerance.
										if (EqualityComparisonHelper.EquatableEquals(this.m_ScreenRelativeTransitionHeight, toCompare.m_ScreenRelativeTransitionHeight) && EqualityComparisonHelper.EquatableEquals(this.m_Size, toCompare.m_Size))
										{
											return passed;
										}
									}
								}
							}
						}
					}
				}
			}
			// Reached as soon as any check fails; the remaining fields are not compared.
			return false;
		}
	}
}
