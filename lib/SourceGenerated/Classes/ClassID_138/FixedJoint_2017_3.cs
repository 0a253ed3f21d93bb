/*
 * Models a fixed joint asset that holds break limits, mass scales, collision and preprocessing
 * flags, and references to its game object, connected rigidbody, source object and prefab. It
 * reads and writes these values in two binary layouts. The release layout starts at the game
 * object. The editor layout first stores hide flags, the source object and the prefab reference.
 * Pointer-typed properties resolve to real assets through Collection, and the walk, dependency,
 * copy and equality members all cover the same eleven fields.
 */
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
using AssetRipper.Assets;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using Cloning = AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Classes.ClassID_57;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_ArticulationBody;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody;
namespace AssetRipper.SourceGenerated.Classes.ClassID_138
{
	/// <summary>
	/// Implements IFixedJoint on top of Joint_2017_3. Interface members that this layout does not
	/// hold (articulation body, Enabled, prefab asset and prefab instance) return null, false or
	/// default and ignore writes, and their Has_ methods report false.
	/// </summary>
	public sealed class FixedJoint_2017_3 : Joint_2017_3, IFixedJoint
	{
		public FixedJoint_2017_3(AssetInfo info) : base(info)
		{
		}

		public override string ClassName => "FixedJoint";
		/// <summary>
		/// 1
		/// </summary>
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		public float BreakForce { get => m_BreakForce; set => m_BreakForce = value; }
		public float BreakTorque { get => m_BreakTorque; set => m_BreakTorque = value; }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public PPtr_ArticulationBody? ConnectedArticulationBody => null;
		public IPPtr_Rigidbody ConnectedBody => m_ConnectedBody;
		public float ConnectedMassScale { get => m_ConnectedMassScale; set => m_ConnectedMassScale = value; }
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public bool EnableCollision { get => m_EnableCollision; set => m_EnableCollision = value; }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool Enabled { get => false; set { } }
		public bool EnablePreprocessing { get => m_EnablePreprocessing; set => m_EnablePreprocessing = value; }
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public float MassScale { get => m_MassScale; set => m_MassScale = value; }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		/// <summary>
		/// The NotNull attribute tells nullable analysis that callers may treat the returned
		/// pointer as non-null.
		/// </summary>
		public IPPtr_Prefab PrefabInternal { [return: System.Diagnostics.CodeAnalysis.NotNull] get => m_PrefabInternal; }

		/// <summary>
		/// Casts the raw uint both ways without validation, so bit patterns with no named enum
		/// member survive a round trip. For example, storing raw 3 through HideFlags reads back
		/// here as an enum value of 3.
		/// </summary>
		public Enums.HideFlags HideFlagsE { get => (Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public ClassID_171741748.IArticulationBody? ConnectedArticulationBodyP { get => default; set { } }
		/// <summary>
		/// The getter looks the pointer up in Collection and returns the out value whatever
		/// TryGetAsset reports, so an unresolved pointer yields that value (normally null). The
		/// setter stores a reference to the given asset through the same collection.
		/// </summary>
		public ClassID_54.IRigidbody? ConnectedBodyP
		{
			get
			{
				((IPPtr<ClassID_54.IRigidbody>)ConnectedBody).TryGetAsset(Collection, out ClassID_54.IRigidbody? value);
				return value;
			}
			set => ((IPPtr<ClassID_54.IRigidbody>)ConnectedBody).SetAsset(Collection, value);
		}
		public ClassID_18.IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				((IPPtr<ClassID_18.IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out ClassID_18.IEditorExtension? value);
				return value;
			}
			set => ((IPPtr<ClassID_18.IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
		}
		public ClassID_1.IGameObject GameObjectP
		{
			get
			{
				((IPPtr<ClassID_1.IGameObject>)GameObject).TryGetAsset(Collection, out ClassID_1.IGameObject? value);
				// The ! only silences the nullable warning and does no check at run time, so an
				// unresolved game object still reaches the caller as whatever TryGetAsset left in
				// value.
				return value!;
			}
			set => ((IPPtr<ClassID_1.IGameObject>)GameObject).SetAsset(Collection, value);
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public ClassID_1001480554.IPrefab? PrefabAssetP { get => default; set { } }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public ClassID_1001.IPrefabInstance? PrefabInstanceP { get => default; set { } }
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				((IPPtr<IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out IPrefabMarker? value);
				return value;
			}
			set => ((IPPtr<IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
		}

		/// <summary>
		/// These constant answers let shared code ask which IFixedJoint members carry real data for
		/// this layout.
		/// </summary>
		public bool Has_ConnectedArticulationBody() => false;
		public bool Has_ConnectedMassScale() => true;
		public bool Has_EnableCollision() => true;
		public bool Has_Enabled() => false;
		public bool Has_EnablePreprocessing() => true;
		public bool Has_MassScale() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// The stream is positional, so this order must match WriteRelease exactly. Hide flags,
		/// source object and prefab are absent from the release layout and keep whatever values
		/// they already had.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_ConnectedBody.ReadRelease(ref reader);
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_EnableCollision = reader.ReadBoolean();
			// EnableCollision and EnablePreprocessing are read as two single-byte booleans, and
			// then the reader aligns. This skips padding so that MassScale starts on the aligned
			// boundary the writer produced.
			m_EnablePreprocessing = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_MassScale = reader.ReadSingle();
			m_ConnectedMassScale = reader.ReadSingle();
		}

		/// <summary>
		/// Same as ReadRelease, but led by hide flags, the corresponding source object and the
		/// prefab pointer, which only the editor layout stores.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_ConnectedBody.ReadEditor(ref reader);
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_EnableCollision = reader.ReadBoolean();
			m_EnablePreprocessing = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_MassScale = reader.ReadSingle();
			m_ConnectedMassScale = reader.ReadSingle();
		}

		/// <summary>
		/// Mirrors ReadRelease field for field. Reordering either one without the other corrupts
		/// round trips.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_ConnectedBody.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_BreakForce, writer);
			WriteReleaseMethods.WriteRelease_Single(m_BreakTorque, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_EnableCollision, writer);
			// The aligned write pads after the second boolean, matching the aligned read in
			// ReadRelease.
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_EnablePreprocessing, writer);
			WriteReleaseMethods.WriteRelease_Single(m_MassScale, writer);
			WriteReleaseMethods.WriteRelease_Single(m_ConnectedMassScale, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, including the three leading editor-only fields and the alignment
		/// after EnablePreprocessing.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			m_ConnectedBody.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(m_BreakForce, writer);
			WriteEditorMethods.WriteEditor_Single(m_BreakTorque, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_EnableCollision, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_EnablePreprocessing, writer);
			WriteEditorMethods.WriteEditor_Single(m_MassScale, writer);
			WriteEditorMethods.WriteEditor_Single(m_ConnectedMassScale, writer);
		}

		/// <summary>
		/// Scalars go back to zero or false. Each pointer is reset in place instead of being
		/// replaced, so existing references to those pointer objects stay valid.
		/// </summary>
		public override void Reset()
		{
			m_BreakForce = default;
			m_BreakTorque = default;
			m_ConnectedBody.Reset();
			m_ConnectedMassScale = default;
			m_CorrespondingSourceObject.Reset();
			m_EnableCollision = default;
			m_EnablePreprocessing = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_MassScale = default;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// A manual iterator over the four pointer fields. _stateT runs 0 to 3, and each step
		/// yields one (field name, pointer) pair and advances the state. CreateNew builds a fresh
		/// instance whose state starts at 0.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<FixedJoint_2017_3>
		{
			private int _stateT = 0;
			public FetchDependenciesEnumerable(FixedJoint_2017_3 _this)
				: base(_this)
			{
			}

			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						// Yields in the order ConnectedBody, CorrespondingSourceObject,
						// GameObject, PrefabInternal. The names match the member names, not the
						// editor serialized names.
						_current = new ("m_ConnectedBody", _this.m_ConnectedBody);
						_stateT = 1;
						return true;
					case 1:
						_current = new ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 2;
						return true;
					case 2:
						_current = new ("m_GameObject", _this.m_GameObject);
						_stateT = 3;
						return true;
					case 3:
						_current = new ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 4;
						return true;
					// Once the state reaches 4, every further call returns false, so a single
					// enumerator yields exactly four items.
					default:
						return false;
				}
			}
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		/// <summary>
		/// Scalars are copied directly. Pointers go through the converter so that references taken
		/// from the source's collection are remapped to point correctly from this asset.
		/// </summary>
		public void CopyValues(IFixedJoint source, Cloning.PPtrConverter converter)
		{
			m_BreakForce = source.BreakForce;
			m_BreakTorque = source.BreakTorque;
			m_ConnectedBody.CopyValues(source.ConnectedBody, converter);
			m_ConnectedMassScale = source.ConnectedMassScale;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_EnableCollision = source.EnableCollision;
			m_EnablePreprocessing = source.EnablePreprocessing;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_MassScale = source.MassScale;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Builds a converter from the source to this asset, for callers that have none.
		/// </summary>
		public void CopyValues(IFixedJoint source) => CopyValues(source, new Cloning.PPtrConverter(source, this));

		/// <summary>
		/// When the source is not an IFixedJoint, the copy is left to the base class, which can
		/// only copy the fields it knows about.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, Cloning.PPtrConverter converter)
		{
			if(source is IFixedJoint s)
			{
				CopyValues(s, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in release serialization order, the same set ReadRelease reads, calling
		/// DivideAsset between them. A field is skipped when EnterField returns false, and
		/// ExitAsset runs only if EnterAsset returned true.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_ConnectedBody)))
				{
					m_ConnectedBody.WalkRelease(walker);
					walker.ExitField(this, nameof(m_ConnectedBody));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_BreakForce)))
				{
					WalkReleaseMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, nameof(m_BreakForce));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_BreakTorque)))
				{
					WalkReleaseMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, nameof(m_BreakTorque));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_EnableCollision)))
				{
					WalkReleaseMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, nameof(m_EnableCollision));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_EnablePreprocessing)))
				{
					WalkReleaseMethods.Boolean(m_EnablePreprocessing, walker);
					walker.ExitField(this, nameof(m_EnablePreprocessing));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_MassScale)))
				{
					WalkReleaseMethods.Single(m_MassScale, walker);
					walker.ExitField(this, nameof(m_MassScale));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_ConnectedMassScale)))
				{
					WalkReleaseMethods.Single(m_ConnectedMassScale, walker);
					walker.ExitField(this, nameof(m_ConnectedMassScale));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Hide flags and the source object are reported as "m_ObjectHideFlags" and
		/// "m_PrefabParentObject", not by member name. Otherwise this follows the editor
		/// serialization order of ReadEditor.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabParentObject"))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabParentObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_ConnectedBody)))
				{
					m_ConnectedBody.WalkEditor(walker);
					walker.ExitField(this, nameof(m_ConnectedBody));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_BreakForce)))
				{
					WalkEditorMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, nameof(m_BreakForce));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_BreakTorque)))
				{
					WalkEditorMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, nameof(m_BreakTorque));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_EnableCollision)))
				{
					WalkEditorMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, nameof(m_EnableCollision));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_EnablePreprocessing)))
				{
					WalkEditorMethods.Boolean(m_EnablePreprocessing, walker);
					walker.ExitField(this, nameof(m_EnablePreprocessing));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_MassScale)))
				{
					WalkEditorMethods.Single(m_MassScale, walker);
					walker.ExitField(this, nameof(m_MassScale));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_ConnectedMassScale)))
				{
					WalkEditorMethods.Single(m_ConnectedMassScale, walker);
					walker.ExitField(this, nameof(m_ConnectedMassScale));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all eleven fields in alphabetical order of member name, independent of either
		/// binary layout. This is the order the equality check below also uses.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_BreakForce)))
				{
					WalkStandardMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, nameof(m_BreakForce));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_BreakTorque)))
				{
					WalkStandardMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, nameof(m_BreakTorque));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_ConnectedBody)))
				{
					m_ConnectedBody.WalkStandard(walker);
					walker.ExitField(this, nameof(m_ConnectedBody));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_ConnectedMassScale)))
				{
					WalkStandardMethods.Single(m_ConnectedMassScale, walker);
					walker.ExitField(this, nameof(m_ConnectedMassScale));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_EnableCollision)))
				{
					WalkStandardMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, nameof(m_EnableCollision));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_EnablePreprocessing)))
				{
					WalkStandardMethods.Boolean(m_EnablePreprocessing, walker);
					walker.ExitField(this, nameof(m_EnablePreprocessing));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_MassScale)))
				{
					WalkStandardMethods.Single(m_MassScale, walker);
					walker.ExitField(this, nameof(m_MassScale));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException if other is not a FixedJoint_2017_3. Scalars are
		/// compared directly, and pointers go through MaybeAddDependentComparison. The method
		/// returns false at the first mismatch, and returns null instead of true if any pointer
		/// comparison was left undecided.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, Cloning.AssetEqualityComparer comparer)
		{
			FixedJoint_2017_3 t = (FixedJoint_2017_3)other;
			// The result starts as true and can only be lowered to null along the way. Any
			// mismatch leaves through the final return false instead.
			bool? result = EqualityComparisonHelper.GetTrue();
			if(EqualityComparisonHelper.EquatableEquals(m_BreakForce, t.m_BreakForce)
				&& EqualityComparisonHelper.EquatableEquals(m_BreakTorque, t.m_BreakTorque))
			{
				bool? tempComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_ConnectedBody, t.m_ConnectedBody, comparer);
				if(!EqualityComparisonHelper.IsFalse(tempComparison))
				{
					// A null from a pointer comparison means the answer depends on other assets,
					// so matching continues but the result becomes null. For example, if only
					// ConnectedBody is undecided and everything else matches, the method returns
					// null.
					if(EqualityComparisonHelper.IsNull(tempComparison)) result = EqualityComparisonHelper.GetNull();
					if(EqualityComparisonHelper.EquatableEquals(m_ConnectedMassScale, t.m_ConnectedMassScale))
					{
						tempComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer);
						if(!EqualityComparisonHelper.IsFalse(tempComparison))
						{
							if(EqualityComparisonHelper.IsNull(tempComparison)) result = EqualityComparisonHelper.GetNull();
							if(EqualityComparisonHelper.EquatableEquals(m_EnableCollision, t.m_EnableCollision)
								&& EqualityComparisonHelper.EquatableEquals(m_EnablePreprocessing, t.m_EnablePreprocessing))
							{
								tempComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, t.m_GameObject, comparer);
								if(!EqualityComparisonHelper.IsFalse(tempComparison))
								{
									if(EqualityComparisonHelper.IsNull(tempComparison)) result = EqualityComparisonHelper.GetNull();
									if(EqualityComparisonHelper.EquatableEquals(m_HideFlags, t.m_HideFlags)
										&& EqualityComparisonHelper.EquatableEquals(m_MassScale, t.m_MassScale))
									{
										tempComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, t.m_PrefabInternal, comparer);
										if(!EqualityComparisonHelper.IsFalse(tempComparison))
										{
											if(EqualityComparisonHelper.IsNull(tempComparison)) result = EqualityComparisonHelper.GetNull();
											return result;
										}
									}
								}
							}
						}
					}
				}
			}
			// This is reached by any scalar mismatch or any pointer comparison that returns false.
			return EqualityComparisonHelper.GetFalse();
		}
	}
}
