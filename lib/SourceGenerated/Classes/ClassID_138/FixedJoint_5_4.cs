/*
 * Holds a fixed joint asset's data for one serialized layout and moves it between memory and two
 * binary orderings: a release layout (game object, connected body, break force and torque, two
 * flags) and an editor layout that first adds hide flags, corresponding source object and prefab
 * internal. Pointer fields are exposed both raw and as assets resolved through the asset's
 * Collection. Members that are absent from this layout read as defaults and ignore writes, and the
 * Has_ methods report which members exist. Reset, copying, equality and the standard walk cover
 * all nine stored values, while dependency enumeration yields only the four pointers. Adding or
 * reordering a field therefore means changing every one of these methods together.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_138
{
	public sealed class FixedJoint_5_4 : AssetRipper.SourceGenerated.Classes.ClassID_57.Joint_5, AssetRipper.SourceGenerated.Classes.ClassID_138.IFixedJoint
	{
		#pragma warning disable CS0612 // Type or member is obsolete
		public float BreakForce { get => m_BreakForce; set => m_BreakForce = value; }
		public float BreakTorque { get => m_BreakTorque; set => m_BreakTorque = value; }
		/// <summary>
		/// Not part of this layout: it always yields a default pointer, and
		/// Has_ConnectedArticulationBody returns false. The attribute hides it from the debugger so
		/// the empty value is not mistaken for data.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_ArticulationBody.PPtr_ArticulationBody ConnectedArticulationBody => default(AssetRipper.SourceGenerated.Subclasses.PPtr_ArticulationBody.PPtr_ArticulationBody);
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody.IPPtr_Rigidbody ConnectedBody => m_ConnectedBody;
		/// <summary>
		/// Absent from this layout: the getter always yields 0 and the setter discards its value,
		/// so any assignment is silently lost.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public float ConnectedMassScale { get => default(float); set {} }
		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public bool EnableCollision { get => m_EnableCollision; set => m_EnableCollision = value; }
		/// <summary>
		/// Absent from this layout: it always reads false and ignores writes, even though the
		/// component may be enabled in the source data.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool Enabled { get => default(bool); set {} }
		public bool EnablePreprocessing { get => m_EnablePreprocessing; set => m_EnablePreprocessing = value; }
		public AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public float MassScale { get => default(float); set {} }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3 PrefabAsset => default(AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3);
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance PrefabInstance => default(AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance);
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal => m_PrefabInternal;
		#pragma warning restore CS0612 // Type or member is obsolete

		/// <summary>
		/// Casts the stored uint in both directions without validation, so bit patterns that have
		/// no named enum member survive a round trip unchanged.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE { get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_171741748.IArticulationBody? ConnectedArticulationBodyP { get => default; set {} }
		/// <summary>
		/// Resolves the raw pointer against Collection and yields null whenever TryGetAsset cannot
		/// find a matching Rigidbody. The setter writes the new target through
		/// ConnectedBody.SetAsset, which uses the same Collection.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_54.IRigidbody? ConnectedBodyP { get => ConnectedBody.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_54.IRigidbody? asset) ? asset : null; set => ConnectedBody.SetAsset(Collection, value); }
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? CorrespondingSourceObjectP { get => CorrespondingSourceObject.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? asset) ? asset : null; set => CorrespondingSourceObject.SetAsset(Collection, value); }
		public AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject? GameObjectP { get => GameObject.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject? asset) ? asset : null; set => GameObject.SetAsset(Collection, value); }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAssetP { get => default; set {} }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstanceP { get => default; set {} }
		/// <summary>
		/// Works like ConnectedBodyP, but it is typed to the prefab marker interface, so any asset
		/// that carries that marker can be returned or stored.
		/// </summary>
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? PrefabInternalP { get => PrefabInternal.TryGetAsset(Collection, out AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? asset) ? asset : null; set => PrefabInternal.SetAsset(Collection, value); }
		public override string ClassName => "FixedJoint";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		#region Has Methods
		/// <summary>
		/// Each Has_ method returns true exactly for the members that are backed by a stored field
		/// in this class. Those members are EnableCollision, EnablePreprocessing and PrefabInternal
		/// here, along with the always-present ones.
		/// </summary>
		public bool Has_ConnectedArticulationBody() => false;
		public bool Has_ConnectedMassScale() => false;
		public bool Has_EnableCollision() => true;
		public bool Has_Enabled() => false;
		public bool Has_EnablePreprocessing() => true;
		public bool Has_MassScale() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		#endregion

		#region Constructors
		public FixedJoint_5_4(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
		}
		#endregion

		#region Reading
		/// <summary>
		/// Reads the six release values in a fixed stream order that WriteRelease must mirror. Hide
		/// flags, the corresponding source object and prefab internal are not in this stream, so
		/// they keep whatever values they held before the call.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_ConnectedBody.ReadRelease(ref reader);
			// The two floats come before the two booleans. Swapping these reads would misinterpret
			// every byte that follows.
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_EnableCollision = reader.ReadBoolean();
			m_EnablePreprocessing = reader.ReadBoolean();
		}

		/// <summary>
		/// The editor stream starts with hide flags, the corresponding source object and prefab
		/// internal. After those it repeats the same six values in the release order.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_ConnectedBody.ReadEditor(ref reader);
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_EnableCollision = reader.ReadBoolean();
			m_EnablePreprocessing = reader.ReadBoolean();
		}
		#endregion

		#region Writing
		/// <summary>
		/// Writes exactly what ReadRelease reads and in the same order. Any change here without the
		/// matching change there breaks the round trip.
		/// </summary>
		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_ConnectedBody.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_BreakForce, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_BreakTorque, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Boolean(m_EnableCollision, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Boolean(m_EnablePreprocessing, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor: the three editor-only values come first, then the six shared ones.
		/// </summary>
		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			m_ConnectedBody.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_BreakForce, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_BreakTorque, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Boolean(m_EnableCollision, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Boolean(m_EnablePreprocessing, writer);
		}
		#endregion

		#region Export
		/// <summary>
		/// Resets all of the values to default: false, empty strings, zeroes, and empty arrays/maps.
		/// </summary>
		public override void Reset()
		{
			m_BreakForce = default;
			m_BreakTorque = default;
			// Pointer fields are reset in place through their own Reset, while plain values are
			// assigned their defaults.
			m_ConnectedBody.Reset();
			m_CorrespondingSourceObject.Reset();
			m_EnableCollision = default;
			m_EnablePreprocessing = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
		}
		#endregion

		#region Dependencies
		/// <summary>
		/// Returns a lazy enumerable. Each pointer is paired with its field name, and all four
		/// pointers are yielded whatever they point to.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// A hand-written state machine that yields m_ConnectedBody, m_CorrespondingSourceObject,
		/// m_GameObject and m_PrefabInternal, in that order.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<FixedJoint_5_4>
		{
			/// <summary>
			/// Holds the index of the next pointer to yield, from 0 to 3. A value of 4 or more
			/// means the enumeration is finished.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(FixedJoint_5_4 _this) : base(_this) { }

			/// <summary>
			/// Builds a new enumerator over the same asset, with its state starting again at 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Trace: the first call yields the connected body and moves to state 1, and the fourth
			/// call yields prefab internal and moves to state 4. The fifth and every later call
			/// land in the default case and return false.
			/// </summary>
			public override bool MoveNext()
			{
				switch(_stateT)
				{
					case 0:
						_current = ("m_ConnectedBody", _this.m_ConnectedBody);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_GameObject", _this.m_GameObject);
						_stateT = 3;
						return true;
					case 3:
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 4;
						return true;
					default:
						return false;
				}
			}
		}
		#endregion

		#region Copy Values
		/// <summary>
		/// Plain values are assigned directly. The four pointers are copied through converter
		/// rather than assigned, so their targets can be translated from the source's context to
		/// this asset's.
		/// </summary>
		public void CopyValues(IFixedJoint source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			m_BreakForce = source.BreakForce;
			m_BreakTorque = source.BreakTorque;
			m_ConnectedBody.CopyValues(source.ConnectedBody, converter);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_EnableCollision = source.EnableCollision;
			m_EnablePreprocessing = source.EnablePreprocessing;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Builds a converter that maps from the source asset to this one, then performs the full
		/// copy.
		/// </summary>
		public void CopyValues(IFixedJoint source)
		{
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}

		/// <summary>
		/// Copies every field here only when source implements IFixedJoint. Any other asset type
		/// falls back to the base copy, which covers only what the base type knows.
		/// </summary>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if(source is IFixedJoint t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}
		#endregion

		#region Walk
		#pragma warning disable CS0612 // Type or member is obsolete
		/// <summary>
		/// Visits the six release fields in stream order and calls DivideAsset between neighbours.
		/// If EnterAsset returns false the whole asset is skipped. If EnterField returns false only
		/// that field is skipped, and the following divider is still emitted.
		/// </summary>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ConnectedBody"))
				{
					m_ConnectedBody.WalkRelease(walker);
					walker.ExitField(this, "m_ConnectedBody");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BreakForce"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, "m_BreakForce");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BreakTorque"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, "m_BreakTorque");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_EnableCollision"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, "m_EnableCollision");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_EnablePreprocessing"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_EnablePreprocessing, walker);
					walker.ExitField(this, "m_EnablePreprocessing");
				}
				walker.ExitAsset(this);
			}
		}
		
		/// <summary>
		/// Walks all nine values in editor stream order under their editor names. m_HideFlags is
		/// reported as m_ObjectHideFlags, and m_CorrespondingSourceObject as m_PrefabParentObject.
		/// </summary>
		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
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
				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ConnectedBody"))
				{
					m_ConnectedBody.WalkEditor(walker);
					walker.ExitField(this, "m_ConnectedBody");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BreakForce"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, "m_BreakForce");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BreakTorque"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, "m_BreakTorque");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_EnableCollision"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, "m_EnableCollision");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_EnablePreprocessing"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_EnablePreprocessing, walker);
					walker.ExitField(this, "m_EnablePreprocessing");
				}
				walker.ExitAsset(this);
			}
		}
		
		/// <summary>
		/// Walks all nine values under their field names, sorted alphabetically rather than in
		/// stream order.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_BreakForce"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, "m_BreakForce");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BreakTorque"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, "m_BreakTorque");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ConnectedBody"))
				{
					m_ConnectedBody.WalkStandard(walker);
					walker.ExitField(this, "m_ConnectedBody");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_EnableCollision"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, "m_EnableCollision");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_EnablePreprocessing"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_EnablePreprocessing, walker);
					walker.ExitField(this, "m_EnablePreprocessing");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_HideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.ExitAsset(this);
			}
		}
		#pragma warning restore CS0612 // Type or member is obsolete
		#endregion

		#region Equality
		/// <summary>
		/// The explicit cast throws InvalidCastException when other is not a FixedJoint_5_4. The
		/// result is three-valued: false means some value differs, true means everything matched,
		/// and null means at least one pointer comparison was left undecided.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			var other_t = (FixedJoint_5_4)other;
			// Starts as true and can only be downgraded to null by a pointer comparison. Any plain
			// mismatch skips straight to the final false.
			bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_BreakForce, other_t.m_BreakForce)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_BreakTorque, other_t.m_BreakTorque))
			{
				// A false result here ends the comparison. A null result lets checking continue
				// but makes the final answer null.
				bool? connectedBody_EqualityCheckResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_ConnectedBody, other_t.m_ConnectedBody, comparer);
				if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(connectedBody_EqualityCheckResult))
				{
					if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(connectedBody_EqualityCheckResult))
					{
						result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
					}
					bool? correspondingSourceObject_EqualityCheckResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, other_t.m_CorrespondingSourceObject, comparer);
					if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(correspondingSourceObject_EqualityCheckResult))
					{
						if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(correspondingSourceObject_EqualityCheckResult))
						{
							result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
						}
						if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_EnableCollision, other_t.m_EnableCollision)
							&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_EnablePreprocessing, other_t.m_EnablePreprocessing))
						{
							bool? gameObject_EqualityCheckResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, other_t.m_GameObject, comparer);
							if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(gameObject_EqualityCheckResult))
							{
								if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(gameObject_EqualityCheckResult))
								{
									result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
								}
								// Hide flags are compared as raw uints, so two values that differ
								// only in bits with no name still count as different.
								if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, other_t.m_HideFlags))
								{
									bool? prefabInternal_EqualityCheckResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, other_t.m_PrefabInternal, comparer);
									if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(prefabInternal_EqualityCheckResult))
									{
										if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(prefabInternal_EqualityCheckResult))
										{
											result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
										}
										// Reached only when all nine values matched or stayed
										// undecided. For example, if every value is equal but the
										// game object comparison returns null, null is returned.
										return result;
									}
								}
							}
						}
					}
				}
			}
			// Reached whenever any float, boolean or hide-flags value differs, or whenever any
			// pointer comparison returned false.
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}
		#endregion
	}
}
