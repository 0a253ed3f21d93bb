/*
 * Holds the data of a sphere collider asset in one serialized layout and moves it between binary
 * streams, copies, tree walkers and equality checks. Values enter through ReadRelease or
 * ReadEditor and leave through the matching Write method, which must keep the same field order.
 * The editor layout puts hide flags and two prefab-related pointers ahead of the release fields.
 * Pointer fields are exposed both raw and as P properties that resolve the target through
 * Collection, and CopyValues remaps them through a PPtrConverter. Interface members this layout
 * lacks return null or default, ignore writes and report false from their Has_ method.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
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
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_135
{
	/// <summary>
	/// Sealed, so the direct cast in AddToEqualityComparer succeeds only for another instance of
	/// exactly this class.
	/// </summary>
	public sealed class SphereCollider_2017_3 : Collider_2017_3, ISphereCollider
	{
		public SphereCollider_2017_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// The release layout starts at the owning GameObject and carries no hide flags or prefab
		/// pointers. The reader is consumed strictly in sequence, so any change of order here must
		/// also be made in WriteRelease.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Material.ReadRelease(ref reader);
			m_IsTrigger = reader.ReadBoolean();
			// The Align variant is used after m_Enabled and not after m_IsTrigger, and
			// WriteRelease uses the matching Align variant at the same point, which keeps reads
			// and writes symmetric.
			m_Enabled = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Radius = reader.ReadSingle();
			m_Center.ReadRelease(ref reader);
		}

		/// <summary>
		/// Prepends three editor-only fields, then reads the same six fields in the same order as
		/// ReadRelease.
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
		/// Mirror of ReadRelease, field for field and in the same order, so a release read followed
		/// by this write reproduces the layout.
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
		/// Mirror of ReadEditor, including its three leading editor-only fields.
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
		/// Runs in alphabetical field order rather than stream order, which is harmless because
		/// each field is reset independently. Scalars return to false or 0, and structured fields
		/// use their own Reset.
		/// </summary>
		public override void Reset()
		{
			m_Center.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Enabled = false;
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_IsTrigger = false;
			m_Material.Reset();
			m_PrefabInternal.Reset();
			m_Radius = default;
		}

		/// <summary>
		/// Yields all four pointer fields with their names whichever layout was read. After
		/// ReadRelease, the two editor-only pointers hold whatever construction or Reset left in
		/// them.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			yield return ("m_CorrespondingSourceObject", m_CorrespondingSourceObject);
			yield return ("m_GameObject", m_GameObject);
			yield return ("m_Material", m_Material);
			yield return ("m_PrefabInternal", m_PrefabInternal);
		}

		/// <summary>
		/// Each pointer passes through the converter so that it can be remapped for this asset's
		/// collection. m_Center takes no converter, and the scalars are copied by value.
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
		/// Builds a converter from the source to this asset, for copying a single asset without a
		/// shared converter.
		/// </summary>
		public void CopyValues(ISphereCollider source) => CopyValues(source, new PPtrConverter(source, this));
		/// <summary>
		/// Any source that is not an ISphereCollider is passed to the base class to copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is ISphereCollider t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}
		/// <summary>
		/// Visits the six release fields in stream order. A field is walked and exited only when
		/// EnterField returns true, and DivideAsset runs between neighbouring fields even when one
		/// was skipped. ExitAsset is reached only if EnterAsset returned true.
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
				if(walker.EnterField(this, nameof(m_Material)))
				{
					m_Material.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Material));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_IsTrigger)))
				{
					WalkReleaseMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, nameof(m_IsTrigger));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkReleaseMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Radius)))
				{
					WalkReleaseMethods.Single(m_Radius, walker);
					walker.ExitField(this, nameof(m_Radius));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Center)))
				{
					m_Center.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Center));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Same pattern as WalkRelease over all nine fields. The walker sees m_HideFlags as
		/// "m_ObjectHideFlags" and m_CorrespondingSourceObject as "m_PrefabParentObject", not as
		/// the C# field names.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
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
				if(walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Material)))
				{
					m_Material.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Material));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_IsTrigger)))
				{
					WalkEditorMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, nameof(m_IsTrigger));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkEditorMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Radius)))
				{
					WalkEditorMethods.Single(m_Radius, walker);
					walker.ExitField(this, nameof(m_Radius));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Center)))
				{
					m_Center.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Center));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all nine fields by their C# names in alphabetical order rather than stream order.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_Center)))
				{
					m_Center.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Center));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkStandardMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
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
				if(walker.EnterField(this, nameof(m_IsTrigger)))
				{
					WalkStandardMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, nameof(m_IsTrigger));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Material)))
				{
					m_Material.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Material));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Radius)))
				{
					WalkStandardMethods.Single(m_Radius, walker);
					walker.ExitField(this, nameof(m_Radius));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Compares fields in alphabetical order and stops at the first mismatch. Center, Enabled,
		/// HideFlags, IsTrigger and Radius need plain equality. Each pointer goes through
		/// MaybeAddDependentComparison, which returns false, true or null. False ends the check,
		/// and null marks the result undetermined but the check goes on. Example: every plain field
		/// matches and m_Material gives null while the other pointers give true, so the method
		/// returns null and not true.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// Casting an instance of any other type throws here, so callers must pass an object of
			// this exact class.
			SphereCollider_2017_3 another = (SphereCollider_2017_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			if (EqualityComparisonHelper.EquatableEquals(m_Center, another.m_Center))
			{
				// tempComparison is reused for each of the four pointer fields.
				bool? tempComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, another.m_CorrespondingSourceObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(tempComparison))
				{
					if (EqualityComparisonHelper.IsNull(tempComparison))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					if (EqualityComparisonHelper.EquatableEquals(m_Enabled, another.m_Enabled))
					{
						tempComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, another.m_GameObject, comparer);
						if (!EqualityComparisonHelper.IsFalse(tempComparison))
						{
							if (EqualityComparisonHelper.IsNull(tempComparison))
							{
								result = EqualityComparisonHelper.GetNull();
							}
							if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, another.m_HideFlags) && EqualityComparisonHelper.EquatableEquals(m_IsTrigger, another.m_IsTrigger))
							{
								tempComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, another.m_Material, comparer);
								if (!EqualityComparisonHelper.IsFalse(tempComparison))
								{
									if (EqualityComparisonHelper.IsNull(tempComparison))
									{
										result = EqualityComparisonHelper.GetNull();
									}
									tempComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, another.m_PrefabInternal, comparer);
									if (!EqualityComparisonHelper.IsFalse(tempComparison))
									{
										if (EqualityComparisonHelper.IsNull(tempComparison))
										{
											result = EqualityComparisonHelper.GetNull();
										}
										if (EqualityComparisonHelper.EquatableEquals(m_Radius, another.m_Radius))
										{
											// Reached only when every field passed; result is
											// true, or null if any pointer comparison was
											// undetermined.
											return result;
										}
									}
								}
							}
						}
					}
				}
			}
			// Any single failed comparison on the way down ends here.
			return EqualityComparisonHelper.GetFalse();
		}

		public override int SerializedVersion => 2;
		public Vector3f Center => m_Center;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		/// <summary>
		/// This layout has no layer masks, so ExcludeLayers and IncludeLayers always return null,
		/// and Has_ExcludeLayers and Has_IncludeLayers return false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ExcludeLayers => null;
		public bool Enabled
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
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField IncludeLayers => null;
		public bool IsTrigger
		{
			get => m_IsTrigger;
			set => m_IsTrigger = value;
		}
		/// <summary>
		/// Not stored in this layout: the getter returns 0 and the setter discards the value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int LayerOverridePriority
		{
			get => default;
			set
			{
			}
		}
		public IPPtr_PhysicsMaterial Material => m_Material;
		/// <summary>
		/// PrefabAsset and PrefabInstance always return null here, while PrefabInternal carries the
		/// prefab link instead.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;
		/// <summary>
		/// The getter returns the stored field and is marked NotNull, so callers can use it without
		/// a null check.
		/// </summary>
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		/// <summary>
		/// Not stored in this layout: the getter returns false and the setter discards the value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool ProvidesContacts
		{
			get => default;
			set
			{
			}
		}
		public float Radius
		{
			get => m_Radius;
			set => m_Radius = value;
		}
		/// <summary>
		/// Resolves the pointer against Collection and returns null when TryGetAsset fails. The
		/// setter stores a pointer to the given asset through SetAsset.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out var value) ? value : default;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out var value) ? value : default;
			set => GameObject.SetAsset(Collection, value);
		}
		public IPhysicsMaterial? MaterialP
		{
			get => Material.TryGetAsset(Collection, out var value) ? value : default;
			set => Material.SetAsset(Collection, value);
		}
		/// <summary>
		/// Both prefab P properties always read null and ignore assignment, matching their Has_
		/// methods returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => null;
			set
			{
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set
			{
			}
		}
		/// <summary>
		/// Unlike the two properties above, this one resolves through PrefabInternal, the only
		/// prefab pointer this layout stores.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out var value) ? value : default;
			set => PrefabInternal.SetAsset(Collection, value);
		}
		public override string ClassName => "SphereCollider";
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Tells callers which interface members are really stored. Of the prefab-related ones,
		/// only PrefabInternal returns true.
		/// </summary>
		public bool Has_ExcludeLayers() => false;
		public bool Has_IncludeLayers() => false;
		public bool Has_LayerOverridePriority() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_ProvidesContacts() => false;

		/// <summary>
		/// Casts between the raw uint and the enum with no range check, so bits without a named
		/// enum member survive a round trip.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)HideFlags;
			set => HideFlags = (uint)value;
		}
		/// <summary>
		/// These three scalars are declared here as internal and hidden from the debugger; the
		/// public properties above expose them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_IsTrigger;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_Enabled;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Radius;
	}
}
