/*
 * Holds one sphere collider component's data and converts it between binary streams, tree walks,
 * copies and equality checks. ReadRelease/WriteRelease and ReadEditor/WriteEditor are matched
 * pairs, and each pair must handle fields in the same order, because nothing in the stream marks
 * where a field starts. The editor layout puts hide flags and two prefab pointers before the
 * fields that the release layout shares. FetchDependencies, CopyValues and AddToEqualityComparer
 * all handle the same four pointer fields, so a new pointer field has to be added to each of them.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_134;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_56;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_135
{
	/// <summary>
	/// 5.5.0 to 5.5.6<para/>
	/// 2018.3.0 to 2018.4.36<para/>
	/// 2019.4.0 to 2021.3.38<para/>
	/// 2022.1.0b1 to 2022.3.20<para/>
	/// 2023.1.0a11 to 2023.2.5<para/>
	/// 2023.3.0a1 to 6000.2.0b6
	/// </summary>
	public sealed partial class SphereCollider_5_5 : Collider_5_5, ISphereCollider
	{
		/// <summary>
		/// Set by ReadRelease/ReadEditor and written back by the matching write method as a plain
		/// one-value boolean.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_IsTrigger;

		/// <summary>
		/// Read and written with the aligned boolean helpers rather than the plain ones used for
		/// m_IsTrigger.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_Enabled;

		/// <summary>
		/// Read and written as a single-precision float straight after m_Enabled in both layouts.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Radius;

		public SphereCollider_5_5(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Release layout has no hide flags or prefab pointers, so it starts at m_GameObject; this
		/// order must stay in step with WriteRelease.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Material.ReadRelease(ref reader);
			m_IsTrigger = reader.ReadBoolean();
			// Aligned read here pairs with WriteRelease_BooleanAlign in WriteRelease. If only one
			// side changed, m_Radius and m_Center would be read from shifted positions.
			m_Enabled = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Radius = reader.ReadSingle();
			m_Center.ReadRelease(ref reader);
		}

		/// <summary>
		/// Reads the same tail as ReadRelease, but after three leading fields: hide flags,
		/// corresponding source object and prefab internal.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Material.ReadEditor(ref reader);
			m_IsTrigger = reader.ReadBoolean();
			m_Enabled = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Radius = reader.ReadSingle();
			m_Center.ReadEditor(ref reader);
		}

		/// <summary>
		/// Mirror of ReadRelease: any reordering here must be repeated there, or a written asset
		/// cannot be read back.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_Material.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_IsTrigger, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_Enabled, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Radius, writer);
			m_Center.WriteRelease(writer);
		}

		/// <summary>
		/// Mirror of ReadEditor, including the three leading editor-only fields.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			m_Material.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Boolean(m_IsTrigger, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_Enabled, writer);
			WriteEditorMethods.WriteEditor_Single(m_Radius, writer);
			m_Center.WriteEditor(writer);
		}

		/// <summary>
		/// Puts every field back to its default, including the three editor-only fields that
		/// ReadRelease never touches.
		/// </summary>
		public override void Reset()
		{
			m_Center.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_IsTrigger = default;
			m_Material.Reset();
			m_PrefabInternal.Reset();
			m_Radius = default;
		}

		/// <summary>
		/// Yields the four pointer fields lazily, through the state machine at the end of the
		/// class.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Pointer fields go through the converter so their references can be remapped, while the
		/// bool, uint and float fields and the Center vector are copied by value.
		/// </summary>
		public void CopyValues(ISphereCollider source, PPtrConverter converter)
		{
			m_Center.CopyValues(source.Center);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_IsTrigger = source.IsTrigger;
			m_Material.CopyValues(source.Material, converter);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Radius = source.Radius;
		}

		/// <summary>
		/// Convenience overload that builds a converter from the source and this asset before doing
		/// the full copy.
		/// </summary>
		public void CopyValues(ISphereCollider source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Any source that is not an ISphereCollider falls back to the base class copy, so only the
		/// fields the base handles are copied.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is ISphereCollider castedSource)
			{
				CopyValues(castedSource, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in release stream order. Each EnterField that returns false skips that
		/// field's value and its ExitField, and DivideAsset only ever sits between two fields.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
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
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkReleaseMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}

				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Radius"))
				{
					WalkReleaseMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}

				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Center"))
				{
					m_Center.WalkRelease(walker);
					walker.ExitField(this, "m_Center");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Reports hide flags and the corresponding source object under the names
		/// "m_ObjectHideFlags" and "m_PrefabParentObject", not under their member names as
		/// WalkStandard does.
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
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, "m_GameObject");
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
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkEditorMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}

				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Radius"))
				{
					WalkEditorMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}

				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Center"))
				{
					m_Center.WalkEditor(walker);
					walker.ExitField(this, "m_Center");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits every field in alphabetical order of member name, not stream order, using the
		/// member names as field names.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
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
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkStandardMethods.Boolean(m_Enabled, walker);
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
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException if other is not a SphereCollider_5_5. Value fields
		/// must match exactly, and the first mismatch returns false.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			SphereCollider_5_5 target = (SphereCollider_5_5)other;
			// Starts as true and drops to null when any pointer comparison cannot be settled yet.
			// For example, if every value field matches and only m_GameObject gives null, the
			// method returns null; if m_Radius then differs, it returns false instead.
			bool? mainResult = true;
			if (EqualityComparisonHelper.EquatableEquals(m_Center, target.m_Center))
			{
				// MaybeAddDependentComparison gives false, which ends the check, or true or null.
				// A null lets the comparison go on but leaves the overall result undetermined.
				bool? m_CorrespondingSourceObjectResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, target.m_CorrespondingSourceObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(m_CorrespondingSourceObjectResult))
				{
					if (EqualityComparisonHelper.IsNull(m_CorrespondingSourceObjectResult))
					{
						mainResult = null;
					}
					if (EqualityComparisonHelper.EquatableEquals(m_Enabled, target.m_Enabled))
					{
						bool? m_GameObjectResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, target.m_GameObject, comparer);
						if (!EqualityComparisonHelper.IsFalse(m_GameObjectResult))
						{
							if (EqualityComparisonHelper.IsNull(m_GameObjectResult))
							{
								mainResult = null;
							}
							if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, target.m_HideFlags))
							{
								if (EqualityComparisonHelper.EquatableEquals(m_IsTrigger, target.m_IsTrigger))
								{
									bool? m_MaterialResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, target.m_Material, comparer);
									if (!EqualityComparisonHelper.IsFalse(m_MaterialResult))
									{
										if (EqualityComparisonHelper.IsNull(m_MaterialResult))
										{
											mainResult = null;
										}
										bool? m_PrefabInternalResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, target.m_PrefabInternal, comparer);
										if (!EqualityComparisonHelper.IsFalse(m_PrefabInternalResult))
										{
											if (EqualityComparisonHelper.IsNull(m_PrefabInternalResult))
											{
												mainResult = null;
											}
											if (EqualityComparisonHelper.EquatableEquals(m_Radius, target.m_Radius))
											{
												// All fields either match or are undetermined, so
												// the result is true or null.
												return mainResult;
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// Reached whenever any comparison above came out false.
			return false;
		}

		public Vector3f Center => m_Center;

		/// <summary>
		/// EditorExtension for the object with PPtr (Always Editor)
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;

		public bool Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}

		/// <summary>
		/// Not part of this layout: always null, and Has_ExcludeLayers reports false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField? ExcludeLayers => null;

		/// <summary>
		/// The GameObject this component is attached to. A component is always attached to a GameObject.
		/// </summary>
		public IPPtr_GameObject GameObject => m_GameObject;

		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		/// <summary>
		/// Not part of this layout: always null, and Has_IncludeLayers reports false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField? IncludeLayers => null;

		public bool IsTrigger
		{
			get => m_IsTrigger;
			set => m_IsTrigger = value;
		}

		/// <summary>
		/// Not part of this layout: always reads 0, and any assigned value is discarded.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int LayerOverridePriority
		{
			get => 0;
			set { }
		}

		public IPPtr_PhysicsMaterial Material => m_Material;

		/// <summary>
		/// Not part of this layout: always null, and Has_PrefabAsset reports false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;

		/// <summary>
		/// Not part of this layout: always null, and Has_PrefabInstance reports false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;

		public IPPtr_Prefab PrefabInternal
		{
			// Promises callers a non-null value; the getter returns the field itself.
			[return: NotNull]
			get => m_PrefabInternal;
		}

		/// <summary>
		/// Not part of this layout: always reads false, and writes are ignored.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool ProvidesContacts
		{
			get => false;
			set { }
		}

		public float Radius
		{
			get => m_Radius;
			set => m_Radius = value;
		}

		/// <summary>
		/// Exposes the raw uint hide flags as the enum type by a plain cast in both directions, so
		/// bits with no enum name are kept.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the pointer through this asset's Collection. The getter ignores TryGetAsset's
		/// bool result and returns whatever it put in asset; the setter stores a reference to value
		/// through SetAsset.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}

		/// <summary>
		/// Same resolve-and-store pattern as CorrespondingSourceObjectP, applied to m_GameObject.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject? GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}

		/// <summary>
		/// Same resolve-and-store pattern, applied to m_Material.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_134.IPhysicsMaterial? MaterialP
		{
			get
			{
				Material.TryGetAsset(Collection, out IPhysicsMaterial? asset);
				return asset;
			}
			set => Material.SetAsset(Collection, value);
		}

		/// <summary>
		/// Has no backing pointer in this layout: the getter always returns null and the setter
		/// does nothing.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAssetP
		{
			get => null;
			set { }
		}

		/// <summary>
		/// Has no backing pointer in this layout: the getter always returns null and the setter
		/// does nothing.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set { }
		}

		/// <summary>
		/// Same resolve-and-store pattern, resolving m_PrefabInternal to a prefab marker.
		/// </summary>
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// Fixed type name and serialized version 2 for this layout; FlowMappedInYaml false means
		/// YAML output does not use flow style for this class.
		/// </summary>
		public override string ClassName => "SphereCollider";
		public override int SerializedVersion => 2;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Reports which optional members this layout really stores. Only PrefabInternal is
		/// present; the rest match the null, 0 or false stub members above.
		/// </summary>
		public bool Has_ExcludeLayers() => false;
		public bool Has_IncludeLayers() => false;
		public bool Has_LayerOverridePriority() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_ProvidesContacts() => false;

		/// <summary>
		/// Hand-written enumerator state machine that yields each pointer field once, paired with
		/// its field name.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<SphereCollider_5_5>
		{
			private int _state;

			public FetchDependenciesEnumerable(SphereCollider_5_5 _this) : base(_this)
			{
			}

			/// <summary>
			/// Builds a fresh enumerator over the same asset, so it starts again at state 0 instead
			/// of sharing this one's position.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Steps through states 0 to 3, setting _current and returning true each time. From
			/// state 4 on, it keeps returning false because nothing resets _state.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
					case 0:
						_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_state = 1;
						return true;
					case 1:
						_current = ("m_GameObject", (PPtr)_this.m_GameObject);
						_state = 2;
						return true;
					case 2:
						_current = ("m_Material", (PPtr)_this.m_Material);
						_state = 3;
						return true;
					case 3:
						_current = ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_state = 4;
						return true;
					default:
						return false;
				}
			}
		}
	}
}
