/*
 * Holds a 2D collider's stored data (owner and material pointers, density, trigger and effector
 * flags, an offset and a size) and moves it between binary streams, walkers, copies and equality
 * checks. The release layout reads and writes eight fields, and the editor layout puts hide flags
 * and two prefab-related pointers in front of them, for eleven. Each reader must use the same
 * field order and helpers as its matching writer. The standard walk, Reset, CopyValues and the
 * equality check cover all eleven fields in name order. Interface members that this layout does
 * not store return defaults and ignore writes.
 */
#nullable disable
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
using AssetRipper.SourceGenerated.Classes.ClassID_53;
using AssetRipper.SourceGenerated.Classes.ClassID_62;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial2D;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.SpriteTilingProperty;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_61
{
	/// <summary>
	/// Stores only m_Size itself and reads or writes the other fields through the base type, so
	/// every method here relies on those inherited fields being set up before use.
	/// </summary>
	public sealed class BoxCollider2D_5_4 : Collider2D_5_3, IBoxCollider2D
	{
		/// <summary>
		/// Box size vector. It is the last field in both binary layouts, so it is read or written
		/// only after m_Offset.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector2f m_Size;

		/// <summary>
		/// m_Size is created here so that reads, Reset and CopyValues can fill it in place instead
		/// of finding it null.
		/// </summary>
		public BoxCollider2D_5_4(AssetInfo info) : base(info)
		{
			m_Size = new();
		}

		/// <summary>
		/// Release layout: eight fields in a fixed order, with no hide flags or prefab pointers.
		/// The stream carries no field names, so this order must match WriteRelease exactly or
		/// every later field is read from the wrong position.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// m_Enabled and m_UsedByEffector use the Align helpers while m_IsTrigger is read
			// plainly. The write side pairs each field with the same kind of helper, so changing
			// the helper on one side only shifts all following data.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Density = reader.ReadSingle();
			m_Material.ReadRelease(ref reader);
			m_IsTrigger = reader.ReadBoolean();
			m_UsedByEffector = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Offset.ReadRelease(ref reader);
			m_Size.ReadRelease(ref reader);
		}

		/// <summary>
		/// Editor layout: the release sequence preceded by m_HideFlags, m_CorrespondingSourceObject
		/// and m_PrefabInternal, in that order, which WriteEditor mirrors.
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
			m_Size.ReadEditor(ref reader);
		}

		/// <summary>
		/// Writes the same eight fields, in the same order and with the same alignment helpers,
		/// that ReadRelease consumes, so a written asset can be read back field for field.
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
			m_Size.WriteRelease(writer);
		}

		/// <summary>
		/// Counterpart of ReadEditor. The three leading fields must come before m_GameObject, as
		/// the reader expects them there.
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
			m_Size.WriteEditor(writer);
		}

		/// <summary>
		/// Clears every stored field in name order. Pointer and vector fields are reset in place
		/// rather than replaced, so references to those objects stay attached to this asset.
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
			m_Size.Reset();
			m_UsedByEffector = default;
		}

		/// <summary>
		/// Hand-rolled iterator over this asset's four pointer fields. _stateT counts how many have
		/// been yielded, and CreateNew builds a fresh instance over the same asset so a new
		/// enumeration starts again at state 0.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<BoxCollider2D_5_4>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(BoxCollider2D_5_4 _this) : base(_this) { }

			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Trace: calls one to four yield CorrespondingSourceObject, GameObject, Material and
			/// PrefabInternal while _stateT steps from 0 to 4. The fifth call reaches default and
			/// returns false, as does every later call.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = new ValueTuple<string, PPtr>(nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = new ValueTuple<string, PPtr>(nameof(m_GameObject), _this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = new ValueTuple<string, PPtr>(nameof(m_Material), _this.m_Material);
						_stateT = 3;
						return true;
					case 3:
						_current = new ValueTuple<string, PPtr>(nameof(m_PrefabInternal), _this.m_PrefabInternal);
						_stateT = 4;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Each call returns a new enumerator, so two callers iterating at once do not share
		/// _stateT.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		/// <summary>
		/// Pointer fields go through the converter so their references are remapped from the
		/// source's collection. Offset and Size are copied with no converter, and the scalar fields
		/// are plainly assigned.
		/// </summary>
		public void CopyValues(IBoxCollider2D source, PPtrConverter converter)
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
			m_Size.CopyValues(source.Size);
			m_UsedByEffector = source.UsedByEffector;
		}

		/// <summary>
		/// Builds a converter that maps references from the source asset to this one, then uses the
		/// full overload.
		/// </summary>
		public void CopyValues(IBoxCollider2D source) => CopyValues(source, new PPtrConverter(source, this));

		/// <summary>
		/// Any source that implements IBoxCollider2D, of any layout, is copied field by field.
		/// Other sources fall back to the base type's copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IBoxCollider2D casted)
			{
				CopyValues(casted, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits the eight release fields in serialized order. DivideAsset is called between
		/// fields but not after the last one. If EnterAsset returns false, nothing is visited and
		/// ExitAsset is never called. A field whose EnterField returns false is skipped without a
		/// matching ExitField.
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
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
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
				if (walker.EnterField(this, nameof(m_Size)))
				{
					m_Size.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Size));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits the eleven editor-layout fields in serialized order, with the same enter, divide
		/// and exit rules as WalkRelease.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Two fields are reported under fixed strings rather than their field names: hide
				// flags as m_ObjectHideFlags here, and the corresponding source pointer as
				// m_PrefabParentObject below.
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
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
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
				if (walker.EnterField(this, nameof(m_Size)))
				{
					m_Size.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Size));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all eleven fields in name order rather than stream order, reporting each under
		/// its own field name.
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
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Size)))
				{
					m_Size.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Size));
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
		/// The direct cast throws if other is not this exact type. Fields are checked in name
		/// order, and the first definite mismatch returns false. A pointer comparison that yields
		/// null turns the running result into null but checking goes on. For example, if every
		/// field matches but m_Material's comparison is null, the result is null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			BoxCollider2D_5_4 cast = (BoxCollider2D_5_4)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? m_CorrespondingSourceObject_equal = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, cast.m_CorrespondingSourceObject, comparer);
			if (!EqualityComparisonHelper.IsFalse(m_CorrespondingSourceObject_equal))
			{
				if (EqualityComparisonHelper.IsNull(m_CorrespondingSourceObject_equal))
				{
					result = EqualityComparisonHelper.GetNull();
				}
				if (EqualityComparisonHelper.EquatableEquals(m_Density, cast.m_Density))
				{
					if (EqualityComparisonHelper.EquatableEquals(m_Enabled, cast.m_Enabled))
					{
						bool? m_GameObject_equal = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, cast.m_GameObject, comparer);
						if (!EqualityComparisonHelper.IsFalse(m_GameObject_equal))
						{
							if (EqualityComparisonHelper.IsNull(m_GameObject_equal))
							{
								result = EqualityComparisonHelper.GetNull();
							}
							if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, cast.m_HideFlags))
							{
								if (EqualityComparisonHelper.EquatableEquals(m_IsTrigger, cast.m_IsTrigger))
								{
									bool? m_Material_equal = EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, cast.m_Material, comparer);
									if (!EqualityComparisonHelper.IsFalse(m_Material_equal))
									{
										if (EqualityComparisonHelper.IsNull(m_Material_equal))
										{
											result = EqualityComparisonHelper.GetNull();
										}
										if (EqualityComparisonHelper.EquatableEquals(m_Offset, cast.m_Offset))
										{
											bool? m_PrefabInternal_equal = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, cast.m_PrefabInternal, comparer);
											if (!EqualityComparisonHelper.IsFalse(m_PrefabInternal_equal))
											{
												if (EqualityComparisonHelper.IsNull(m_PrefabInternal_equal))
												{
													result = EqualityComparisonHelper.GetNull();
												}
												if (EqualityComparisonHelper.EquatableEquals(m_Size, cast.m_Size))
												{
													if (EqualityComparisonHelper.EquatableEquals(m_UsedByEffector, cast.m_UsedByEffector))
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
		/// From here on, members of IBoxCollider2D that this layout does not store return false,
		/// zero or default, and their setters discard the value. The matching Has_ methods return
		/// false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool AutoTiling
		{
			get => false;
			set
			{
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField CallbackLayers => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Vector2f Center => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int CompositeOperation
		{
			get => 0;
			set
			{
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int CompositeOrder
		{
			get => 0;
			set
			{
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ContactCaptureLayers => default;
		/// <summary>
		/// Returns the field itself, so changes made through the interface affect this asset.
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		/// <summary>
		/// Density, Enabled, HideFlags, IsTrigger and UsedByEffector read and write their backing
		/// fields directly.
		/// </summary>
		public float Density
		{
			get => m_Density;
			set => m_Density = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float EdgeRadius
		{
			get => 0;
			set
			{
			}
		}
		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ExcludeLayers => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ForceReceiveLayers => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ForceSendLayers => default;
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField IncludeLayers => default;
		public bool IsTrigger
		{
			get => m_IsTrigger;
			set => m_IsTrigger = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int LayerOverridePriority
		{
			get => 0;
			set
			{
			}
		}
		public IPPtr_PhysicsMaterial2D Material => m_Material;
		/// <summary>
		/// Offset, PrefabInternal and Size have no setters. Callers change them through the
		/// returned object, which is the stored field itself.
		/// </summary>
		public Vector2f Offset
		{
			[return: NotNull]
			get => m_Offset;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => default;
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		public Vector2f Size => m_Size;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public SpriteTilingProperty SpriteTilingProperty => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool UsedByComposite
		{
			get => false;
			set
			{
			}
		}
		public bool UsedByEffector
		{
			get => m_UsedByEffector;
			set => m_UsedByEffector = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Enums.CompositeOperation CompositeOperationE
		{
			get => Enums.CompositeOperation.None;
			set
			{
			}
		}
		/// <summary>
		/// Reinterprets the stored uint as the enum and back without a range check, so bits outside
		/// the named flags are kept unchanged.
		/// </summary>
		public Enums.HideFlags HideFlagsE
		{
			get => (Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// Resolves the pointer against this asset's Collection. TryGetAsset's boolean result is
		/// discarded, and the getter returns whatever the out argument holds. The setter points the
		/// field at the given asset through the same collection.
		/// </summary>
		public IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Same lookup and assignment as CorrespondingSourceObjectP, here for the owning GameObject
		/// pointer.
		/// </summary>
		public IGameObject GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Resolves or sets the material pointer against Collection, in the same way as the other P
		/// properties.
		/// </summary>
		public IPhysicsMaterial2D MaterialP
		{
			get
			{
				Material.TryGetAsset(Collection, out IPhysicsMaterial2D? asset);
				return asset;
			}
			set => Material.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => default;
			set
			{
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => default;
			set
			{
			}
		}
		/// <summary>
		/// Resolves or sets m_PrefabInternal against Collection. PrefabAssetP and PrefabInstanceP
		/// above, which this layout lacks, always give default.
		/// </summary>
		public IPrefabMarker PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// ClassName is fixed regardless of layout, and SerializedVersion 2 identifies this field
		/// set. Returning false for FlowMappedInYaml asks for block-style YAML output.
		/// </summary>
		public override string ClassName => "BoxCollider2D";
		public override int SerializedVersion => 2;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Only Density, Offset, PrefabInternal and UsedByEffector report true. Each false entry
		/// matches a property above that returns a default and ignores writes.
		/// </summary>
		public bool Has_AutoTiling() => false;
		public bool Has_CallbackLayers() => false;
		public bool Has_Center() => false;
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
		public bool Has_SpriteTilingProperty() => false;
		public bool Has_UsedByComposite() => false;
		public bool Has_UsedByEffector() => true;
	}
}
