/*
 * Holds a capsule collider's own values (trigger flag, enabled flag, radius, height, direction,
 * center) together with inherited object pointers and hide flags, and moves them between binary
 * streams, other instances, asset walkers and an equality comparer. Release and editor reads and
 * writes share one field order, and the editor layout adds hide flags, the corresponding source
 * object and the prefab-internal pointer in front. The release and editor walks visit fields in
 * that same serialized order, while the standard walk visits them alphabetically. Dependencies
 * come from a small nested state machine over the four pointer fields. Members this layout lacks
 * answer false from their Has_ check and return null or default.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_136
{
	#nullable disable
	/// <summary>
	/// Only the trigger, enabled, radius, height and direction fields are declared here;
	/// m_GameObject, m_Material, m_Center, m_HideFlags, m_CorrespondingSourceObject and
	/// m_PrefabInternal are inherited and used directly by every method below.
	/// </summary>
	public sealed class CapsuleCollider_2017_3 : AssetRipper.SourceGenerated.Classes.ClassID_56.Collider_2017_3, AssetRipper.SourceGenerated.Classes.ClassID_136.ICapsuleCollider
	{
		public CapsuleCollider_2017_3(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Fixed type name reported for this asset class, independent of the C# class name.
		/// </summary>
		public override string ClassName => "CapsuleCollider";

		public override int SerializedVersion => 1;

		/// <summary>
		/// False means this asset's YAML is emitted in block style rather than as a single flow
		/// mapping.
		/// </summary>
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// The Has_ methods are constant answers for this layout: of the optional members only
		/// PrefabInternal is present, so callers can check these before reading the matching
		/// property, which otherwise yields null or a default.
		/// </summary>
		public bool Has_ExcludeLayers() => false;

		public bool Has_IncludeLayers() => false;

		public bool Has_LayerOverridePriority() => false;

		public bool Has_PrefabAsset() => false;

		public bool Has_PrefabInstance() => false;

		public bool Has_PrefabInternal() => true;

		public bool Has_ProvidesContacts() => false;

		/// <summary>
		/// Release data omits hide flags, the corresponding source object and the prefab-internal
		/// pointer, so a stream begins directly with the GameObject pointer; the order here must
		/// match WriteRelease exactly or every later field is read from the wrong offset.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Material.ReadRelease(ref reader);
			// IsTrigger is read as a plain boolean, but Enabled uses the aligning variant, so any
			// padding after the two one-byte flags is consumed before the floats that follow.
			m_IsTrigger = reader.ReadBoolean();
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Radius = reader.ReadSingle();
			m_Height = reader.ReadSingle();
			m_Direction = reader.ReadInt32();
			m_Center.ReadRelease(ref reader);
		}

		/// <summary>
		/// Same sequence as ReadRelease, preceded by the three editor-only fields (hide flags,
		/// corresponding source object, prefab internal) in that order.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Material.ReadEditor(ref reader);
			m_IsTrigger = reader.ReadBoolean();
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Radius = reader.ReadSingle();
			m_Height = reader.ReadSingle();
			m_Direction = reader.ReadInt32();
			m_Center.ReadEditor(ref reader);
		}

		/// <summary>
		/// Mirror of ReadRelease: the same fields in the same order, with alignment applied after
		/// Enabled, so a written stream can be read back unchanged.
		/// </summary>
		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_Material.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Boolean(m_IsTrigger, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_Enabled, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_Radius, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_Height, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Int32(m_Direction, writer);
			m_Center.WriteRelease(writer);
		}

		/// <summary>
		/// Mirror of ReadEditor; the three editor-only fields are written first, before the
		/// GameObject pointer.
		/// </summary>
		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			m_Material.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Boolean(m_IsTrigger, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_Enabled, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_Radius, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_Height, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_Direction, writer);
			m_Center.WriteEditor(writer);
		}

		/// <summary>
		/// Pointer and vector fields are reset in place through their own Reset, while scalars
		/// return to their defaults (false, 0, 0f); the order is alphabetical and has no effect on
		/// the outcome.
		/// </summary>
		public override void Reset()
		{
			m_Center.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Direction = default;
			m_Enabled = default;
			m_GameObject.Reset();
			m_Height = default;
			m_HideFlags = default;
			m_IsTrigger = default;
			m_Material.Reset();
			m_PrefabInternal.Reset();
			m_Radius = default;
		}

		/// <summary>
		/// Each call builds a new enumerator over this instance, so the pointers it yields reflect
		/// field values at enumeration time.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);
		/// <summary>
		/// Scalars are copied by value; pointer fields go through the converter so references from
		/// the source's collection can be remapped for this asset, and the center vector copies its
		/// own components.
		/// </summary>
		public void CopyValues(AssetRipper.SourceGenerated.Classes.ClassID_136.ICapsuleCollider source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			m_Center.CopyValues(source.Center);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Direction = source.Direction;
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_Height = source.Height;
			m_HideFlags = source.HideFlags;
			m_IsTrigger = source.IsTrigger;
			m_Material.CopyValues(source.Material, converter);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Radius = source.Radius;
		}
		/// <summary>
		/// Without a supplied converter, one is built from the source and this asset, and the call
		/// then proceeds exactly as the converter overload.
		/// </summary>
		public void CopyValues(AssetRipper.SourceGenerated.Classes.ClassID_136.ICapsuleCollider source)
		{
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}

		/// <summary>
		/// Sources that implement the capsule-collider interface receive a full copy of every
		/// field; any other source falls back to the base class copy, which handles only what the
		/// base class knows.
		/// </summary>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if (source is AssetRipper.SourceGenerated.Classes.ClassID_136.ICapsuleCollider cast)
			{
				CopyValues(cast, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Fields are visited in release serialization order; DivideAsset is called between
		/// consecutive fields but not after the last, and a false from EnterAsset skips the whole
		/// asset, while a false from EnterField skips just that field.
		/// </summary>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Material)))
				{
					m_Material.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Material));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_IsTrigger)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, nameof(m_IsTrigger));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Radius)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_Radius, walker);
					walker.ExitField(this, nameof(m_Radius));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Height)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_Height, walker);
					walker.ExitField(this, nameof(m_Height));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Direction)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_Direction, walker);
					walker.ExitField(this, nameof(m_Direction));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Center)))
				{
					m_Center.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Center));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Editor walk covers the three editor-only fields first, then the release fields in
		/// serialized order.
		/// </summary>
		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The walker sees the serialized names m_ObjectHideFlags and m_PrefabParentObject
				// here, not the member names m_HideFlags and m_CorrespondingSourceObject, so
				// renaming a member leaves these strings unaffected.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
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
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Material)))
				{
					m_Material.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Material));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_IsTrigger)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, nameof(m_IsTrigger));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Radius)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_Radius, walker);
					walker.ExitField(this, nameof(m_Radius));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Height)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_Height, walker);
					walker.ExitField(this, nameof(m_Height));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Direction)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_Direction, walker);
					walker.ExitField(this, nameof(m_Direction));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Center)))
				{
					m_Center.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Center));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Standard walk visits all eleven fields in alphabetical order of member name, from
		/// m_Center through m_Radius, regardless of serialization order.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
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
				if (walker.EnterField(this, "m_Direction"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_Direction, walker);
					walker.ExitField(this, "m_Direction");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Height"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_Height, walker);
					walker.ExitField(this, "m_Height");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IsTrigger"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, "m_IsTrigger");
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
				if (walker.EnterField(this, "m_Radius"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Fields are compared in alphabetical order, and the first mismatch jumps to the final
		/// false. Scalars and the center vector compare directly; each pointer goes through the
		/// comparer, whose answer may be true, false or null (undecided). A null does not stop the
		/// walk but turns the final result to null. Example: all values equal but the Material
		/// comparison yields null, so the method returns null instead of true.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			// Direct cast: other must be a CapsuleCollider_2017_3, otherwise an
			// InvalidCastException is thrown before any comparison.
			CapsuleCollider_2017_3 cast = (CapsuleCollider_2017_3)other;
			// Starts as true and can only be lowered to null by an undecided pointer comparison; a
			// definite false never reaches this variable but exits through the final return.
			bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Center, cast.m_Center))
			{
				// A pointer comparison returning false skips its whole nested block, so execution
				// ends at the final false.
				bool? isEqual = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, cast.m_CorrespondingSourceObject, comparer);
				if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(isEqual))
				{
					if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(isEqual))
					{
						result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
					}
					if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Direction, cast.m_Direction) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Enabled, cast.m_Enabled))
					{
						bool? isEqual2 = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, cast.m_GameObject, comparer);
						if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(isEqual2))
						{
							if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(isEqual2))
							{
								result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
							}
							if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Height, cast.m_Height) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, cast.m_HideFlags) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_IsTrigger, cast.m_IsTrigger))
							{
								bool? isEqual3 = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, cast.m_Material, comparer);
								if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(isEqual3))
								{
									if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(isEqual3))
									{
										result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
									}
									bool? isEqual4 = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, cast.m_PrefabInternal, comparer);
									if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(isEqual4))
									{
										if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(isEqual4))
										{
											result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
										}
										// Radius is the last field checked; only reaching this
										// point with equal radii returns the accumulated
										// true-or-null result.
										if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Radius, cast.m_Radius))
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
			// Reached whenever any value differs or any pointer comparison returns false.
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Yields, in order, the corresponding source object, GameObject, Material and
		/// prefab-internal pointers, each paired with its serialized field name.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<AssetRipper.SourceGenerated.Classes.ClassID_136.CapsuleCollider_2017_3>
		{
			/// <summary>
			/// Position in the sequence: 0 through 3 select the next pointer to yield, and 4 or
			/// above means the sequence is finished.
			/// </summary>
			int _stateT;

			public FetchDependenciesEnumerable(CapsuleCollider_2017_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Creates a fresh enumerator over the same collider, starting again at state 0.
			/// </summary>
			private protected override AssetRipper.SourceGenerated.Classes.ClassID_136.CapsuleCollider_2017_3.FetchDependenciesEnumerable CreateNew()
			{
				return new AssetRipper.SourceGenerated.Classes.ClassID_136.CapsuleCollider_2017_3.FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Each call stores one pair in _current and advances the state by one, so four calls
			/// return true and the fifth and every later call returns false.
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
						_current = new("m_Material", _this.m_Material);
						_stateT = 3;
						return true;
					case 3:
						_current = new("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 4;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Backing fields for the collider's own values, accessed directly by the read, write,
		/// copy, walk and compare methods; their attributes only hide them from the debugger's
		/// variable view.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_IsTrigger;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_Enabled;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_Radius;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_Height;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal int m_Direction;
		/// <summary>
		/// Center, CorrespondingSourceObject, GameObject, Material and PrefabInternal are read-only
		/// here; their contents change through their own members or the P properties below.
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.Vector3f.Vector3f Center => m_Center;
		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public int Direction
		{
			get => m_Direction;
			set => m_Direction = value;
		}
		public bool Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.BitField.BitField ExcludeLayers => null;
		public AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.IPPtr_GameObject GameObject => m_GameObject;
		public float Height
		{
			get => m_Height;
			set => m_Height = value;
		}
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.BitField.BitField IncludeLayers => null;
		public bool IsTrigger
		{
			get => m_IsTrigger;
			set => m_IsTrigger = value;
		}
		/// <summary>
		/// No backing storage: reads return 0 and writes are discarded; ProvidesContacts behaves
		/// the same way with false.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public int LayerOverridePriority
		{
			get => default;
			set { }
		}
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial.IPPtr_PhysicsMaterial Material => m_Material;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3 PrefabAsset => null;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance PrefabInstance => null;
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal
		{
			[return: System.Diagnostics.CodeAnalysis.NotNull]
			get => m_PrefabInternal;
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool ProvidesContacts
		{
			get => default;
			set { }
		}
		public float Radius
		{
			get => m_Radius;
			set => m_Radius = value;
		}
		/// <summary>
		/// Typed view of the same stored hide flags: the getter casts the stored uint to the enum
		/// and the setter casts back, so both properties always agree.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// The P properties resolve a pointer against this asset's collection. The getter ignores
		/// TryGetAsset's success flag and returns whatever the out parameter holds, while the
		/// setter updates the pointer to refer to the given asset.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}

		public AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}

		public AssetRipper.SourceGenerated.Classes.ClassID_134.IPhysicsMaterial MaterialP
		{
			get
			{
				Material.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_134.IPhysicsMaterial asset);
				return asset;
			}
			set => Material.SetAsset(Collection, value);
		}

		/// <summary>
		/// PrefabAssetP and PrefabInstanceP have nothing to resolve in this layout: the getters
		/// return null and the setters do nothing.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab PrefabAssetP
		{
			get => null;
			set { }
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance PrefabInstanceP
		{
			get => null;
			set { }
		}
		/// <summary>
		/// Resolves the prefab-internal pointer to any asset implementing the prefab marker
		/// interface, following the same get and set pattern as the other P properties.
		/// </summary>
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}
	}
}
