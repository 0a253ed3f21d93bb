/*
 * Holds the saved fields of a 2D circle collider and moves them through binary reading and
 * writing, field-by-field traversal, copying, equality checks and dependency listing. The release
 * layout starts at the game object pointer. The editor layout puts hide flags, the corresponding
 * source object and the prefab pointer before it. Each read/write pair and its matching walk visit
 * fields in the same order. WalkStandard, Reset, CopyValues and the equality check go
 * alphabetically over all eleven fields. Only m_Radius is declared here; the rest come from the
 * base type and are exposed through interface properties, some of which report fields this layout
 * lacks.
 */
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_53;
using AssetRipper.SourceGenerated.Classes.ClassID_62;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial2D;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;

namespace AssetRipper.SourceGenerated.Classes.ClassID_58
{
	/// <summary>
	/// Implements ICircleCollider2D for one specific field layout. The Has_ methods tell callers
	/// which interface members hold real data here and which return fixed defaults.
	/// </summary>
	public sealed class CircleCollider2D_5_5 : Collider2D_5_5, ICircleCollider2D
	{
		/// <summary>
		/// Circle radius, stored as a single-precision float. It is the last field in both the
		/// release and the editor layout, so it is read and written after Offset.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Radius;

		public CircleCollider2D_5_5(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Reads the release layout in the exact order WriteRelease emits it. Hide flags, the
		/// corresponding source object and the prefab pointer are not in this layout, so they keep
		/// whatever values they held before the call, such as the defaults set by Reset.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// Enabled is one byte followed by an alignment step, so Density is read from the
			// aligned position the writer produced. Dropping the alignment would shift every later
			// field.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Density = reader.ReadSingle();
			m_Material.ReadRelease(ref reader);
			// IsTrigger is read without alignment because the two booleans sit next to each other.
			// Only UsedByEffector's read aligns the stream, before Offset. Aligning after
			// IsTrigger as well would misplace UsedByEffector, Offset and Radius.
			m_IsTrigger = reader.ReadBoolean();
			m_UsedByEffector = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Offset.ReadRelease(ref reader);
			m_Radius = reader.ReadSingle();
		}

		/// <summary>
		/// Same sequence as ReadRelease, with three editor-only fields in front: hide flags as a
		/// uint32, then the corresponding source object and prefab pointers.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_Density = reader.ReadSingle();
			m_Material.ReadEditor(ref reader);
			m_IsTrigger = reader.ReadBoolean();
			m_UsedByEffector = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Offset.ReadEditor(ref reader);
			m_Radius = reader.ReadSingle();
		}

		/// <summary>
		/// Mirror of ReadRelease. Any change in order or alignment here must be made in ReadRelease
		/// too, or a written asset will not read back into the same values.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Density, writer);
			m_Material.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_IsTrigger, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UsedByEffector, writer);
			m_Offset.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_Radius, writer);
		}

		/// <summary>
		/// Mirror of ReadEditor, writing the three editor-only fields first and then the release
		/// fields in release order.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			WriteEditorMethods.WriteEditor_Single(m_Density, writer);
			m_Material.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Boolean(m_IsTrigger, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UsedByEffector, writer);
			m_Offset.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(m_Radius, writer);
		}

		/// <summary>
		/// Returns all eleven fields to their defaults. Nested pointer and vector fields are reset
		/// through their own Reset rather than replaced. The order is alphabetical and no step
		/// depends on another.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Density = default;
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_IsTrigger = default;
			m_Material.Reset();
			m_Offset.Reset();
			m_PrefabInternal.Reset();
			m_Radius = default;
			m_UsedByEffector = default;
		}

		/// <summary>
		/// Lists the four pointer fields as (name, pointer) pairs. The work is done lazily by the
		/// nested enumerator.
		/// </summary>
		public override IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Pulls every field through the interface properties of source, so any ICircleCollider2D
		/// implementation can be copied from. The four pointer fields go through converter so their
		/// references can be remapped. Offset and the plain values are copied directly.
		/// </summary>
		public void CopyValues(ICircleCollider2D source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Density = source.Density;
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_IsTrigger = source.IsTrigger;
			m_Material.CopyValues(source.Material, converter);
			m_Offset.CopyValues(source.Offset);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Radius = source.Radius;
			m_UsedByEffector = source.UsedByEffector;
		}

		public void CopyValues(ICircleCollider2D source)
		{
			// Builds a converter from source to this object and then copies with it.
			CopyValues(source, new(source, this));
		}

		/// <summary>
		/// Takes the full-field copy when source is a circle collider; for any other asset it
		/// defers to the base overload.
		/// </summary>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if (source is ICircleCollider2D castedSource)
			{
				CopyValues(castedSource, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits release fields in ReadRelease order. If EnterAsset returns false, nothing is
		/// visited and ExitAsset is not called. If EnterField returns false, that field's value and
		/// its ExitField are skipped, but the following DivideAsset still runs.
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

				// DivideAsset separates consecutive fields; it is called between fields but not
				// after the last one.
				walker.DivideAsset(this);

				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}

				walker.DivideAsset(this);

				if (walker.EnterField(this, "m_Density"))
				{
					WalkReleaseMethods.Single(m_Density, walker);
					walker.ExitField(this, "m_Density");
				}

				walker.DivideAsset(this);

				if (walker.EnterField(this, "m_Material"))
				{
					m_Material.WalkRelease(walker);
					walker.ExitField(this, "m_Material");
				}

				walker.DivideAsset(this);

				if (walker.EnterField(this, "m_IsTrigger"))
				{
					WalkReleaseMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, "m_IsTrigger");
				}

				walker.DivideAsset(this);

				if (walker.EnterField(this, "m_UsedByEffector"))
				{
					WalkReleaseMethods.Boolean(m_UsedByEffector, walker);
					walker.ExitField(this, "m_UsedByEffector");
				}

				walker.DivideAsset(this);

				if (walker.EnterField(this, "m_Offset"))
				{
					m_Offset.WalkRelease(walker);
					walker.ExitField(this, "m_Offset");
				}

				walker.DivideAsset(this);

				if (walker.EnterField(this, "m_Radius"))
				{
					WalkReleaseMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}

				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits fields in ReadEditor order, using the asset's serialized field names rather than
		/// the property names.
		/// </summary>
		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The hide flags field is reported as m_ObjectHideFlags and the corresponding
				// source object as m_PrefabParentObject, while the values come from m_HideFlags
				// and m_CorrespondingSourceObject.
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

				walker.DivideAsset(this);

				if (walker.EnterField(this, "m_Density"))
				{
					WalkEditorMethods.Single(m_Density, walker);
					walker.ExitField(this, "m_Density");
				}

				walker.DivideAsset(this);

				if (walker.EnterField(this, "m_Material"))
				{
					m_Material.WalkEditor(walker);
					walker.ExitField(this, "m_Material");
				}

				walker.DivideAsset(this);

				if (walker.EnterField(this, "m_IsTrigger"))
				{
					WalkEditorMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, "m_IsTrigger");
				}

				walker.DivideAsset(this);

				if (walker.EnterField(this, "m_UsedByEffector"))
				{
					WalkEditorMethods.Boolean(m_UsedByEffector, walker);
					walker.ExitField(this, "m_UsedByEffector");
				}

				walker.DivideAsset(this);

				if (walker.EnterField(this, "m_Offset"))
				{
					m_Offset.WalkEditor(walker);
					walker.ExitField(this, "m_Offset");
				}

				walker.DivideAsset(this);

				if (walker.EnterField(this, "m_Radius"))
				{
					WalkEditorMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}

				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all eleven fields in alphabetical order under their member names (m_HideFlags,
		/// m_CorrespondingSourceObject). The order is independent of either binary layout.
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

				if (walker.EnterField(this, "m_Density"))
				{
					WalkStandardMethods.Single(m_Density, walker);
					walker.ExitField(this, "m_Density");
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

				if (walker.EnterField(this, "m_IsTrigger"))
				{
					WalkStandardMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, "m_IsTrigger");
				}

				walker.DivideAsset(this);

				if (walker.EnterField(this, "m_Material"))
				{
					m_Material.WalkStandard(walker);
					walker.ExitField(this, "m_Material");
				}

				walker.DivideAsset(this);

				if (walker.EnterField(this, "m_Offset"))
				{
					m_Offset.WalkStandard(walker);
					walker.ExitField(this, "m_Offset");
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
					WalkStandardMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}

				walker.DivideAsset(this);

				if (walker.EnterField(this, "m_UsedByEffector"))
				{
					WalkStandardMethods.Boolean(m_UsedByEffector, walker);
					walker.ExitField(this, "m_UsedByEffector");
				}

				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Requires other to be a CircleCollider2D_5_5, since the direct cast throws otherwise.
		/// Fields are checked alphabetically. Any plain-value mismatch, or a pointer comparison
		/// that returns false, ends with false. A pointer comparison that returns null lowers the
		/// pending result from true to null and checking continues. Example: every field matches
		/// but the Material comparison returns null, so the method returns null rather than true.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			CircleCollider2D_5_5 castedOther = (CircleCollider2D_5_5)other;
			bool? result = true;
			bool? hasDifferences0 = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, castedOther.m_CorrespondingSourceObject, comparer);
			// Proceeds unless the pointer comparison returned false; a null result still proceeds
			// but is recorded in result.
			if (!EqualityComparisonHelper.IsFalse(hasDifferences0))
			{
				if (EqualityComparisonHelper.IsNull(hasDifferences0))
				{
					result = EqualityComparisonHelper.GetNull();
				}

				if (EqualityComparisonHelper.EquatableEquals(m_Density, castedOther.m_Density) && EqualityComparisonHelper.EquatableEquals(m_Enabled, castedOther.m_Enabled))
				{
					bool? hasDifferences1 = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, castedOther.m_GameObject, comparer);
					if (!EqualityComparisonHelper.IsFalse(hasDifferences1))
					{
						if (EqualityComparisonHelper.IsNull(hasDifferences1))
						{
							result = EqualityComparisonHelper.GetNull();
						}

						if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, castedOther.m_HideFlags)
							&& EqualityComparisonHelper.EquatableEquals(m_IsTrigger, castedOther.m_IsTrigger))
						{
							bool? hasDifferences2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, castedOther.m_Material, comparer);
							if (!EqualityComparisonHelper.IsFalse(hasDifferences2))
							{
								if (EqualityComparisonHelper.IsNull(hasDifferences2))
								{
									result = EqualityComparisonHelper.GetNull();
								}

								if (EqualityComparisonHelper.EquatableEquals(m_Offset, castedOther.m_Offset))
								{
									bool? hasDifferences3 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, castedOther.m_PrefabInternal, comparer);
									if (!EqualityComparisonHelper.IsFalse(hasDifferences3))
									{
										if (EqualityComparisonHelper.IsNull(hasDifferences3))
										{
											result = EqualityComparisonHelper.GetNull();
										}

										if (EqualityComparisonHelper.EquatableEquals(m_Radius, castedOther.m_Radius)
											&& EqualityComparisonHelper.EquatableEquals(m_UsedByEffector, castedOther.m_UsedByEffector))
										{
											// Reached only when every field passed. The value is
											// true, or null if any pointer comparison was
											// undecided.
											return result;
										}
									}
								}
							}
						}
					}
				}
			}

			// Every failed check falls through to here.
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Hand-written enumerator over the four pointer fields, driven by the _stateT counter.
		/// CreateNew gives a fresh instance with the counter at 0 for the same asset.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<CircleCollider2D_5_5>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(CircleCollider2D_5_5 self) : base(self) { }

			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Each call sets _current to the next pair and advances the state: 0 gives the
			/// corresponding source object, 1 the game object, 2 the material, 3 the prefab
			/// pointer. From state 4 on, every call returns false, so exactly four pairs come out
			/// per instance.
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
						_current = ("m_Material", _this.m_Material);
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

		/// <summary>
		/// Interface members with no field in this layout. Their getters return null, 0 or false
		/// and their setters discard the value. The matching Has_ methods return false, so callers
		/// should check those before relying on these members.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.BitField.BitField CallbackLayers => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.Vector2f.Vector2f Center => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int CompositeOperation { get => 0; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int CompositeOrder { get => 0; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.BitField.BitField ContactCaptureLayers => null;
		/// <summary>
		/// Returns the stored pointer field itself. The P-suffixed properties below resolve it to
		/// an asset.
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public float Density { get => m_Density; set => m_Density = value; }
		public byte Enabled { get => m_Enabled; set => m_Enabled = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.BitField.BitField ExcludeLayers => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.BitField.BitField ForceReceiveLayers => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.BitField.BitField ForceSendLayers => null;
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.BitField.BitField IncludeLayers => null;
		public bool IsTrigger { get => m_IsTrigger; set => m_IsTrigger = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int LayerOverridePriority { get => 0; set { } }
		public IPPtr_PhysicsMaterial2D Material => m_Material;
		[NotNull]
		public AssetRipper.SourceGenerated.Subclasses.Vector2f.Vector2f Offset => m_Offset;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3 PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance PrefabInstance => null;
		[NotNull]
		public IPPtr_Prefab PrefabInternal => m_PrefabInternal;
		public float Radius { get => m_Radius; set => m_Radius = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool UsedByComposite { get => false; set { } }
		public bool UsedByEffector { get => m_UsedByEffector; set => m_UsedByEffector = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Enums.CompositeOperation CompositeOperationE
		{
			get => AssetRipper.SourceGenerated.Enums.CompositeOperation.None;
			set { }
		}
		/// <summary>
		/// Reinterprets the stored uint as the HideFlags enum and back without validation, so bits
		/// with no named enum member are kept in both directions.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// The getter resolves the pointer against this asset's Collection and yields null when
		/// TryGetAsset fails. The setter stores a pointer to value through SetAsset. The same
		/// pattern is used for the game object, material and prefab pointers.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? target) ? target : default;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out IGameObject? target) ? target : default;
			set => GameObject.SetAsset(Collection, value);
		}
		public IPhysicsMaterial2D? MaterialP
		{
			get => Material.TryGetAsset(Collection, out IPhysicsMaterial2D? target) ? target : default;
			set => Material.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => null; set { } }
		public IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? target) ? target : default;
			set => PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// The class name and serialized version describe this layout to code that exports the
		/// asset. FlowMappedInYaml false keeps the fields in block form rather than a single inline
		/// mapping.
		/// </summary>
		public override string ClassName => "CircleCollider2D";
		public override int SerializedVersion => 2;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Each Has_ method is a constant answer for this layout. True is returned only for
		/// Density, Offset, PrefabInternal and UsedByEffector; the other listed members are the
		/// defaulting properties above.
		/// </summary>
		public bool Has_CallbackLayers() => false;
		public bool Has_Center() => false;
		public bool Has_CompositeOperation() => false;
		public bool Has_CompositeOrder() => false;
		public bool Has_ContactCaptureLayers() => false;
		public bool Has_Density() => true;
		public bool Has_ExcludeLayers() => false;
		public bool Has_ForceReceiveLayers() => false;
		public bool Has_ForceSendLayers() => false;
		public bool Has_IncludeLayers() => false;
		public bool Has_LayerOverridePriority() => false;
		public bool Has_Offset() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_UsedByComposite() => false;
		public bool Has_UsedByEffector() => true;
	}
}
