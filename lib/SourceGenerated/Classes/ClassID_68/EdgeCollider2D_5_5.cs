/*
 * Holds one serialized layout of a 2D edge collider asset and moves it between binary streams,
 * reset state, copies, field visitors and equality checks. The release form reads and writes only
 * game object, enabled, density, material, trigger, effector, offset and points. The editor form
 * puts hide flags, corresponding source object and prefab internal in front of those. Each Read
 * method consumes fields in exactly the order its Write counterpart emits them, and WalkRelease
 * and WalkEditor visit fields in that same stream order, while WalkStandard goes alphabetically by
 * member name. Members this layout lacks read as null, zero or false, ignore writes, and report
 * false from their Has_ method.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_53;
using AssetRipper.SourceGenerated.Classes.ClassID_62;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial2D;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_68
{
	/// <summary>
	/// Adds the edge vertex list to the collider fields it reads, writes and walks, and answers the
	/// wider IEdgeCollider2D interface with fixed defaults for members this layout does not store.
	/// </summary>
	public sealed class EdgeCollider2D_5_5 : Collider2D_5_5, IEdgeCollider2D
	{
		/// <summary>
		/// The edge's vertices. The constructor allocates it and nothing here reassigns it
		/// afterwards: Reset clears it and CopyValues fills it through the helper, so a list
		/// obtained from Points stays the live list of this asset.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<Vector2f> m_Points;

		/// <summary>
		/// Only the point list is created here; reads then fill it in place, so it must exist
		/// before ReadRelease or ReadEditor runs.
		/// </summary>
		public EdgeCollider2D_5_5(AssetInfo info) : base(info)
		{
			m_Points = new AssetList<Vector2f>();
		}

		/// <summary>
		/// Reads the release layout, which has no hide flags, source object or prefab pointer, so
		/// those keep whatever value they had. The trigger flag uses a plain boolean read and the
		/// effector flag the _Align variant, matching WriteRelease_Boolean followed by
		/// WriteRelease_BooleanAlign; the two sides must use the same helpers in the same order or
		/// every later field is read at the wrong offset.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Density = reader.ReadSingle();
			m_Material.ReadRelease(ref reader);
			m_IsTrigger = reader.ReadBoolean();
			m_UsedByEffector = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Offset.ReadRelease(ref reader);
			ReadReleaseMethods.ReadRelease_Array_Asset(m_Points, ref reader);
		}

		/// <summary>
		/// Same sequence as ReadRelease, preceded by the three editor-only fields: hide flags,
		/// corresponding source object and prefab internal, in that order.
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
			ReadEditorMethods.ReadEditor_Array_Asset(m_Points, ref reader);
		}

		/// <summary>
		/// Exact mirror of ReadRelease. Reordering a field or swapping an _Align helper on only one
		/// side breaks the round trip for every field that follows it.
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
			WriteReleaseMethods.WriteRelease_Array_Asset(m_Points, writer);
		}

		/// <summary>
		/// Exact mirror of ReadEditor, with the three editor-only fields written first.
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
			WriteEditorMethods.WriteEditor_Array_Asset(m_Points, writer);
		}

		/// <summary>
		/// Returns every field to its empty value, including the editor-only ones. The order here
		/// is alphabetical and has no effect. The point list is cleared rather than replaced, so
		/// outside references to it see the empty list.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Density = 0.0f;
			m_Enabled = 0;
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_IsTrigger = false;
			m_Material.Reset();
			m_Offset.Reset();
			m_Points.Clear();
			m_PrefabInternal.Reset();
			m_UsedByEffector = false;
		}

		/// <summary>
		/// Lists the asset's four reference fields with their names, in this order: source object,
		/// game object, material, prefab internal. All four are listed whichever layout the asset
		/// came from, even though release streams carry no source object or prefab pointer. Offset
		/// and points hold no references and are not listed.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<EdgeCollider2D_5_5>
		{
			/// <summary>
			/// Position in the fixed sequence, from 0 to 4; at 4 or above MoveNext keeps returning
			/// false.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(EdgeCollider2D_5_5 _this) : base(_this) { }

			/// <summary>
			/// Gives a new enumerator over the same asset, starting again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			/// <summary>
			/// Each call sets one current pair and moves to the next state. For example, the third
			/// call finds state 2, yields ("m_Material", material pointer) and sets state 3. The
			/// fifth call reaches the default branch and ends the sequence.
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
		/// Pointer fields are copied through the converter. Offset is copied without one, plain
		/// values are assigned directly, and the points go into the existing list through the
		/// helper. Source members this layout lacks, such as EdgeRadius or the layer bit fields,
		/// are dropped.
		/// </summary>
		public void CopyValues(IEdgeCollider2D source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Density = source.Density;
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_IsTrigger = source.IsTrigger;
			m_Material.CopyValues(source.Material, converter);
			m_Offset.CopyValues(source.Offset);
			CopyValuesHelper.CopyValues__AssetList_Vector2f__AssetList_Vector2f(m_Points, source.Points);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_UsedByEffector = source.UsedByEffector;
		}

		/// <summary>
		/// Builds a converter from the source and this asset, then runs the full copy.
		/// </summary>
		public void CopyValues(IEdgeCollider2D source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}
		/// <summary>
		/// Edge-collider sources get the full field copy. Any other asset type falls back to the
		/// base copy, which handles only the fields the base class knows.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IEdgeCollider2D t)
			{
				this.CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits the fields in release stream order. If EnterAsset returns false, nothing is
		/// visited and ExitAsset is not called. A field is walked and exited only when EnterField
		/// accepts it. DivideAsset is called between each pair of neighbouring fields, but not
		/// before the first or after the last.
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
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Density)))
				{
					WalkReleaseMethods.Single(m_Density, walker);
					walker.ExitField(this, nameof(m_Density));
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
					WalkReleaseMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, nameof(m_IsTrigger));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UsedByEffector)))
				{
					WalkReleaseMethods.Boolean(m_UsedByEffector, walker);
					walker.ExitField(this, nameof(m_UsedByEffector));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Offset)))
				{
					m_Offset.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Offset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Points)))
				{
					WalkReleaseMethods.AssetList_Vector2f(m_Points, walker);
					walker.ExitField(this, nameof(m_Points));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits fields in editor stream order. Hide flags and the source object are reported
		/// under the names "m_ObjectHideFlags" and "m_PrefabParentObject" rather than their member
		/// names, so a visitor keyed on names sees the serialized names here.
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
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Density)))
				{
					WalkEditorMethods.Single(m_Density, walker);
					walker.ExitField(this, nameof(m_Density));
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
					WalkEditorMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, nameof(m_IsTrigger));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UsedByEffector)))
				{
					WalkEditorMethods.Boolean(m_UsedByEffector, walker);
					walker.ExitField(this, nameof(m_UsedByEffector));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Offset)))
				{
					m_Offset.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Offset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Points)))
				{
					WalkEditorMethods.AssetList_Vector2f(m_Points, walker);
					walker.ExitField(this, nameof(m_Points));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all eleven fields alphabetically by member name, using member names throughout,
		/// unlike WalkEditor.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Density)))
				{
					WalkStandardMethods.Single(m_Density, walker);
					walker.ExitField(this, nameof(m_Density));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkStandardMethods.Byte(m_Enabled, walker);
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
				if (walker.EnterField(this, nameof(m_IsTrigger)))
				{
					WalkStandardMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, nameof(m_IsTrigger));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Material)))
				{
					m_Material.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Material));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Offset)))
				{
					m_Offset.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Offset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Points)))
				{
					WalkStandardMethods.AssetList_Vector2f(m_Points, walker);
					walker.ExitField(this, nameof(m_Points));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UsedByEffector)))
				{
					WalkStandardMethods.Boolean(m_UsedByEffector, walker);
					walker.ExitField(this, nameof(m_UsedByEffector));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast throws unless other is an EdgeCollider2D_5_5, so callers must pass a matching
		/// type. Fields are checked alphabetically. Any unequal value, or a pointer comparison
		/// returning false, gives false immediately. A pointer comparison returning null lowers the
		/// result to null, and checking continues. For example, if every field matches but the
		/// material comparison yields null, the method returns null rather than true.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			EdgeCollider2D_5_5 casted = (EdgeCollider2D_5_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? boolVariable;

			boolVariable = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, casted.m_CorrespondingSourceObject, comparer);
			if (!EqualityComparisonHelper.IsFalse(boolVariable))
			{
				if (EqualityComparisonHelper.IsNull(boolVariable))
				{
					result = EqualityComparisonHelper.GetNull();
				}
				if (EqualityComparisonHelper.EquatableEquals(m_Density, casted.m_Density))
				{
					if (EqualityComparisonHelper.EquatableEquals(m_Enabled, casted.m_Enabled))
					{
						boolVariable = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, casted.m_GameObject, comparer);
						if (!EqualityComparisonHelper.IsFalse(boolVariable))
						{
							if (EqualityComparisonHelper.IsNull(boolVariable))
							{
								result = EqualityComparisonHelper.GetNull();
							}
							if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, casted.m_HideFlags))
							{
								if (EqualityComparisonHelper.EquatableEquals(m_IsTrigger, casted.m_IsTrigger))
								{
									boolVariable = EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, casted.m_Material, comparer);
									if (!EqualityComparisonHelper.IsFalse(boolVariable))
									{
										if (EqualityComparisonHelper.IsNull(boolVariable))
										{
											result = EqualityComparisonHelper.GetNull();
										}
										if (EqualityComparisonHelper.EquatableEquals(m_Offset, casted.m_Offset))
										{
											if (EqualityComparisonHelper.EquatableListEquals(m_Points, casted.m_Points))
											{
												boolVariable = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, casted.m_PrefabInternal, comparer);
												if (!EqualityComparisonHelper.IsFalse(boolVariable))
												{
													if (EqualityComparisonHelper.IsNull(boolVariable))
													{
														result = EqualityComparisonHelper.GetNull();
													}
													if (EqualityComparisonHelper.EquatableEquals(m_UsedByEffector, casted.m_UsedByEffector))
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
					}
				}
			}
			return EqualityComparisonHelper.GetFalse();
		}
		/// <summary>
		/// Same list instance as m_Points, so edits through this property change the asset
		/// directly.
		/// </summary>
		public AssetList<Vector2f> Points => m_Points;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Vector2f AdjacentStartPoint => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Vector2f AdjacentEndPoint => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float EdgeRadius { get => 0; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int CompositeOperation { get => 0; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int CompositeOrder { get => 0; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int LayerOverridePriority { get => 0; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool UseAdjacentStartPoint { get => false; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool UseAdjacentEndPoint { get => false; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool UsedByComposite { get => false; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField CallbackLayers => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ExcludeLayers => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ForceReceiveLayers => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ForceSendLayers => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField IncludeLayers => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ContactCaptureLayers => null;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public float Density
		{
			get => m_Density;
			set => m_Density = value;
		}
		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public bool IsTrigger
		{
			get => m_IsTrigger;
			set => m_IsTrigger = value;
		}
		public IPPtr_PhysicsMaterial2D Material => m_Material;
		/// <summary>
		/// Always the offset object owned by this asset, never null.
		/// </summary>
		public Vector2f Offset { [return: NotNull] get => m_Offset; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;
		/// <summary>
		/// Never null; it is the asset's own prefab pointer, even in release data where the pointer
		/// was never read.
		/// </summary>
		public IPPtr_Prefab PrefabInternal { [return: NotNull] get => m_PrefabInternal; }
		public bool UsedByEffector
		{
			get => m_UsedByEffector;
			set => m_UsedByEffector = value;
		}

		/// <summary>
		/// Type name reported for this asset, shared by every layout of the edge collider.
		/// </summary>
		public override string ClassName => "EdgeCollider2D";
		/// <summary>
		/// Layout version reported with the asset, fixed at 1 here.
		/// </summary>
		public override int SerializedVersion => 1;
		/// <summary>
		/// Reported false, so this asset is not marked for flow style in YAML.
		/// </summary>
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Tell callers which interface members are real data in this layout. Only density, offset,
		/// prefab internal and the effector flag return true here; every other member is a fixed
		/// default.
		/// </summary>
		public bool Has_AdjacentEndPoint() => false;
		public bool Has_AdjacentStartPoint() => false;
		public bool Has_CallbackLayers() => false;
		public bool Has_CompositeOperation() => false;
		public bool Has_CompositeOrder() => false;
		public bool Has_ContactCaptureLayers() => false;
		public bool Has_Density() => true;
		public bool Has_EdgeRadius() => false;
		public bool Has_ExcludeLayers() => false;
		public bool Has_ForceReceiveLayers() => false;
		public bool Has_ForceSendLayers() => false;
		public bool Has_IncludeLayers() => false;
		public bool Has_LayerOverridePriority() => false;
		public bool Has_Offset() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_UseAdjacentEndPoint() => false;
		public bool Has_UseAdjacentStartPoint() => false;
		public bool Has_UsedByComposite() => false;
		public bool Has_UsedByEffector() => true;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public CompositeOperation CompositeOperationE { get => Enums.CompositeOperation.None;
			set { } }
		/// <summary>
		/// Plain casts in both directions, so flag combinations with no named enum member still
		/// survive a get and set.
		/// </summary>
		public HideFlags HideFlagsE { get => (HideFlags)HideFlags;
			set => HideFlags = (uint)value; }
		/// <summary>
		/// Looks the pointer up in this asset's Collection and gives null when it cannot be
		/// resolved. The setter stores the given asset as a pointer through SetAsset.
		/// </summary>
		public IEditorExtension CorrespondingSourceObjectP { get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : default; 
			set => CorrespondingSourceObject.SetAsset(Collection, value); }
		/// <summary>
		/// Same lookup pattern as CorrespondingSourceObjectP, applied to the owning game object
		/// pointer.
		/// </summary>
		public IGameObject GameObjectP { get => GameObject.TryGetAsset(Collection, out IGameObject? asset) ? asset : default; 
			set => GameObject.SetAsset(Collection, value); }
		/// <summary>
		/// Same lookup pattern as CorrespondingSourceObjectP, applied to the physics material
		/// pointer.
		/// </summary>
		public IPhysicsMaterial2D MaterialP { get => Material.TryGetAsset(Collection, out IPhysicsMaterial2D? asset) ? asset : default; 
			set => Material.SetAsset(Collection, value); }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP {
			get => null;
			set { }}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP {
			get => null;
			set { }}
		/// <summary>
		/// Resolves the prefab internal pointer the same way; gives null when the pointer cannot be
		/// resolved in Collection.
		/// </summary>
		public IPrefabMarker PrefabInternalP { get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset) ? asset : default; 
			set => PrefabInternal.SetAsset(Collection, value); }
	}
}
