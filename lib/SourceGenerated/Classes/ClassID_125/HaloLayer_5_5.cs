/*
 * Models a HaloLayer component asset for one serialized layout. It holds hide flags, three object
 * pointers (source object, prefab internal, game object) and an enabled byte, and reads, writes,
 * walks, copies, compares and resets them. The release layout stores only the game object pointer
 * and enabled byte, while the editor layout puts hide flags, source object and prefab internal
 * first. Properties ending in P resolve or assign a pointer field through the asset's Collection.
 * FetchDependencies reports the three pointer fields through a small hand-written state machine.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_125
{
	public sealed class HaloLayer_5_5 : AssetRipper.SourceGenerated.Classes.ClassID_8.Behaviour_5_5, AssetRipper.SourceGenerated.Classes.ClassID_125.IHaloLayer
	{
		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public byte Enabled { get => m_Enabled; set => m_Enabled = value; }
		public AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3 PrefabAsset => null;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance PrefabInstance => null;
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal
		{
			[return: System.Diagnostics.CodeAnalysis.NotNull]
			get => m_PrefabInternal;
		}

		/// <summary>
		/// Typed view over the same stored uint: reading casts the raw bits to the enum, and
		/// writing stores the enum's numeric value back, so the two properties never diverge.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)HideFlags;
			set => HideFlags = (uint)value;
		}
		/// <summary>
		/// The getter returns whatever TryGetAsset put into asset without checking its boolean
		/// result; the setter rewrites the pointer so it refers to the given asset within
		/// Collection.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject? asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAssetP
		{
			get => null;
			set { }
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set {}
		}
		/// <summary>
		/// Unlike the prefab asset and instance views, this one resolves a real stored pointer,
		/// matching Has_PrefabInternal returning true.
		/// </summary>
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		public override string ClassName => "HaloLayer";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		public HaloLayer_5_5(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Field order must mirror WriteRelease exactly; reading in another order would misplace
		/// every later value in the stream.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
		}

		/// <summary>
		/// Editor data puts hide flags, source object and prefab internal before the two release
		/// fields, in the same order WriteEditor emits them.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
		}

		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
		}

		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
		}

		/// <summary>
		/// Pointers reset through their own Reset; the byte and uint go back to zero.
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
		/// Each call returns a new enumerator starting at state 0, so separate enumerations do not
		/// share progress.
		/// </summary>
		public override global::System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<HaloLayer_5_5>
		{
			/// <summary>
			/// Position in the dependency sequence: 0, 1 and 2 select the next pointer to yield,
			/// and any other value ends enumeration.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(HaloLayer_5_5 _this) : base(_this)
			{
			}

			/// <summary>
			/// Builds a second enumerator over the same asset, starting again from state 0.
			/// </summary>
			private protected override HaloLayer_5_5.FetchDependenciesEnumerable CreateNew() => new HaloLayer_5_5.FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Trace: the first call yields m_CorrespondingSourceObject and moves to 1, the second
			/// m_GameObject (2), the third m_PrefabInternal (3); the fourth hits default and
			/// returns false, as do all later calls.
			/// </summary>
			public override bool MoveNext()
			{
				switch(_stateT)
				{
					case 0:
					{
						_current = ("m_CorrespondingSourceObject", (AssetRipper.Assets.Metadata.PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						break;
					}
					case 1:
					{
						_current = ("m_GameObject", (AssetRipper.Assets.Metadata.PPtr)_this.m_GameObject);
						_stateT = 2;
						break;
					}
					case 2:
					{
						_current = ("m_PrefabInternal", (AssetRipper.Assets.Metadata.PPtr)_this.m_PrefabInternal);
						_stateT = 3;
						break;
					}
					default:
					{
						return false;
					}
				}
				return true;
			}
		}

		/// <summary>
		/// Pointer fields are copied through the converter so they are remapped from the source's
		/// collection to this one; the enabled byte and hide flags are copied as plain values.
		/// </summary>
		public void CopyValues(AssetRipper.SourceGenerated.Classes.ClassID_125.IHaloLayer source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Convenience overload that builds a converter mapping from source to this asset.
		/// </summary>
		public void CopyValues(AssetRipper.SourceGenerated.Classes.ClassID_125.IHaloLayer source)
		{
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}

		/// <summary>
		/// Copies field by field only when source implements IHaloLayer; any other asset is handed
		/// to the base class copy.
		/// </summary>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if (source is AssetRipper.SourceGenerated.Classes.ClassID_125.IHaloLayer sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// If EnterAsset returns false no field is visited; DivideAsset marks the boundary between
		/// the two release fields.
		/// </summary>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Editor field names differ from the property names: m_HideFlags is reported as
		/// m_ObjectHideFlags and m_CorrespondingSourceObject as m_PrefabParentObject.
		/// </summary>
		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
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
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The standard walk visits all five fields in alphabetical order of their member names
		/// rather than in serialized order.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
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
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Byte(m_Enabled, walker);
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
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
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
		/// The cast throws InvalidCastException if other is not a HaloLayer_5_5. Fields are checked
		/// in turn and the first false result returns false. A null (undecided) pointer comparison
		/// turns pass to null but checking continues. Example: source objects undecided, enabled
		/// equal, game objects true, hide flags equal and prefab true gives null.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			HaloLayer_5_5 o = (HaloLayer_5_5)other;
			bool? pass = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			bool? passCorrespondingSourceObject = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(passCorrespondingSourceObject))
			{
				if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(passCorrespondingSourceObject))
				{
					pass = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
				}
				// Scalars are compared directly; a mismatch here or on hide flags skips to the
				// false return below.
				if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled))
				{
					bool? passGameObject = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
					if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(passGameObject))
					{
						if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(passGameObject))
						{
							pass = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
						}
						if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
						{
							bool? passPrefabInternal = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
							if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(passPrefabInternal))
							{
								if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(passPrefabInternal))
								{
									pass = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
								}
								return pass;
							}
						}
					}
				}
			}
			// Reached only when a pointer comparison is false or a scalar differs.
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}
	}
}
