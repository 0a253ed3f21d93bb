/*
 * Holds the serialized fields of a projector component and converts them to and from two binary
 * layouts. The release layout starts at m_GameObject. The editor layout first writes hide flags,
 * the corresponding source object and the prefab pointer. The same object also walks its fields
 * for a visitor in three orders, resets and copies them, compares two instances, and lists its
 * four asset pointers lazily. Each read, write and walk method fixes the field order for its
 * layout, so changing one of a matching pair means changing the other the same way.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Collections;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_21;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Material;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_119
{
	/// <summary>
	/// Implements IProjector on top of Behaviour_5_5 and adds the camera-like projection values, a
	/// material pointer and a layer mask. It reports class name "Projector" and serialized version
	/// 2.
	/// </summary>
	public sealed class Projector_5_5 : Behaviour_5_5, IProjector
	{
		/// <summary>
		/// Creates the material pointer and layer mask up front. Read, write, reset and copy then
		/// work on these objects in place and never assign new ones.
		/// </summary>
		public Projector_5_5(AssetInfo assetInfo) : base(assetInfo)
		{
			m_Material = new PPtr_Material_5();
			m_IgnoreLayers = new BitField();
		}

		/// <summary>
		/// Reads fields strictly in stream order, with no tags or lengths, so the sequence must
		/// match WriteRelease exactly. Enabled and Orthographic use the align variants, and
		/// WriteRelease uses the same variants, so both sides stay at the same offsets for the
		/// floats that follow.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_NearClipPlane = reader.ReadSingle();
			m_FarClipPlane = reader.ReadSingle();
			m_FieldOfView = reader.ReadSingle();
			m_AspectRatio = reader.ReadSingle();
			m_Orthographic = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_OrthographicSize = reader.ReadSingle();
			m_Material.ReadRelease(ref reader);
			m_IgnoreLayers.ReadRelease(ref reader);
		}

		/// <summary>
		/// Same order as ReadRelease, but the editor layout puts the hide flags, the corresponding
		/// source object and the prefab pointer first. It must stay in step with WriteEditor.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_NearClipPlane = reader.ReadSingle();
			m_FarClipPlane = reader.ReadSingle();
			m_FieldOfView = reader.ReadSingle();
			m_AspectRatio = reader.ReadSingle();
			m_Orthographic = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_OrthographicSize = reader.ReadSingle();
			m_Material.ReadEditor(ref reader);
			m_IgnoreLayers.ReadEditor(ref reader);
		}

		/// <summary>
		/// Mirror of ReadRelease. Reordering or dropping a line here makes the output unreadable by
		/// ReadRelease.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			WriteReleaseMethods.WriteRelease_Single(m_NearClipPlane, writer);
			WriteReleaseMethods.WriteRelease_Single(m_FarClipPlane, writer);
			WriteReleaseMethods.WriteRelease_Single(m_FieldOfView, writer);
			WriteReleaseMethods.WriteRelease_Single(m_AspectRatio, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_Orthographic, writer);
			WriteReleaseMethods.WriteRelease_Single(m_OrthographicSize, writer);
			m_Material.WriteRelease(writer);
			m_IgnoreLayers.WriteRelease(writer);
		}

		/// <summary>
		/// Mirror of ReadEditor. The three editor-only fields come first, then the same sequence as
		/// WriteRelease.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			WriteEditorMethods.WriteEditor_Single(m_NearClipPlane, writer);
			WriteEditorMethods.WriteEditor_Single(m_FarClipPlane, writer);
			WriteEditorMethods.WriteEditor_Single(m_FieldOfView, writer);
			WriteEditorMethods.WriteEditor_Single(m_AspectRatio, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_Orthographic, writer);
			WriteEditorMethods.WriteEditor_Single(m_OrthographicSize, writer);
			m_Material.WriteEditor(writer);
			m_IgnoreLayers.WriteEditor(writer);
		}

		/// <summary>
		/// Returns every field to zero, false or an empty pointer. Nested pointers and the mask are
		/// reset in place rather than replaced, so references to those objects stay valid. Fields
		/// appear in name order, not stream order.
		/// </summary>
		public override void Reset()
		{
			m_AspectRatio = 0f;
			m_CorrespondingSourceObject.Reset();
			m_Enabled = 0;
			m_FarClipPlane = 0f;
			m_FieldOfView = 0f;
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_IgnoreLayers.Reset();
			m_Material.Reset();
			m_NearClipPlane = 0f;
			m_Orthographic = false;
			m_OrthographicSize = 0f;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Returns a lazy enumerable. Pointer fields are read only when MoveNext runs, so changes
		/// made after this call but before enumeration are seen.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Plain values are assigned directly. Each pointer goes through the converter, which maps
		/// a reference valid in the source's collection into one valid for this asset. IgnoreLayers
		/// holds no asset references, so it is copied without the converter.
		/// </summary>
		public void CopyValues(IProjector source, PPtrConverter converter)
		{
			m_AspectRatio = source.AspectRatio;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_FarClipPlane = source.FarClipPlane;
			m_FieldOfView = source.FieldOfView;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_IgnoreLayers.CopyValues(source.IgnoreLayers);
			m_Material.CopyValues(source.Material, converter);
			m_NearClipPlane = source.NearClipPlane;
			m_Orthographic = source.Orthographic;
			m_OrthographicSize = source.OrthographicSize;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Builds a converter that maps from the source asset to this one, then runs the full copy.
		/// </summary>
		public void CopyValues(IProjector source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// A source that is any IProjector gets the full typed copy. Any other source falls through
		/// to Behaviour_5_5, which copies only the fields that type knows about.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IProjector projector)
			{
				CopyValues(projector, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in release stream order. If EnterAsset returns false the whole asset is
		/// skipped, and a field whose EnterField returns false is skipped on its own. DivideAsset
		/// is called between every pair of fields, never after the last. Names come from nameof, so
		/// the walker sees the C# member names.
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
				if (walker.EnterField(this, nameof(m_NearClipPlane)))
				{
					WalkReleaseMethods.Single(m_NearClipPlane, walker);
					walker.ExitField(this, nameof(m_NearClipPlane));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_FarClipPlane)))
				{
					WalkReleaseMethods.Single(m_FarClipPlane, walker);
					walker.ExitField(this, nameof(m_FarClipPlane));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_FieldOfView)))
				{
					WalkReleaseMethods.Single(m_FieldOfView, walker);
					walker.ExitField(this, nameof(m_FieldOfView));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AspectRatio)))
				{
					WalkReleaseMethods.Single(m_AspectRatio, walker);
					walker.ExitField(this, nameof(m_AspectRatio));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Orthographic)))
				{
					WalkReleaseMethods.Boolean(m_Orthographic, walker);
					walker.ExitField(this, nameof(m_Orthographic));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_OrthographicSize)))
				{
					WalkReleaseMethods.Single(m_OrthographicSize, walker);
					walker.ExitField(this, nameof(m_OrthographicSize));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Material)))
				{
					m_Material.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Material));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_IgnoreLayers)))
				{
					m_IgnoreLayers.WalkRelease(walker);
					walker.ExitField(this, nameof(m_IgnoreLayers));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits fields in editor stream order using string names. Two of them differ from the
		/// members: m_HideFlags is reported as "m_ObjectHideFlags" and m_CorrespondingSourceObject
		/// as "m_PrefabParentObject". This lets the walker see the serialized names.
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
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_NearClipPlane"))
				{
					WalkEditorMethods.Single(m_NearClipPlane, walker);
					walker.ExitField(this, "m_NearClipPlane");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_FarClipPlane"))
				{
					WalkEditorMethods.Single(m_FarClipPlane, walker);
					walker.ExitField(this, "m_FarClipPlane");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_FieldOfView"))
				{
					WalkEditorMethods.Single(m_FieldOfView, walker);
					walker.ExitField(this, "m_FieldOfView");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AspectRatio"))
				{
					WalkEditorMethods.Single(m_AspectRatio, walker);
					walker.ExitField(this, "m_AspectRatio");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Orthographic"))
				{
					WalkEditorMethods.Boolean(m_Orthographic, walker);
					walker.ExitField(this, "m_Orthographic");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_OrthographicSize"))
				{
					WalkEditorMethods.Single(m_OrthographicSize, walker);
					walker.ExitField(this, "m_OrthographicSize");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Material"))
				{
					m_Material.WalkEditor(walker);
					walker.ExitField(this, "m_Material");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IgnoreLayers"))
				{
					m_IgnoreLayers.WalkEditor(walker);
					walker.ExitField(this, "m_IgnoreLayers");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all thirteen fields in alphabetical order of member name, from m_AspectRatio to
		/// m_PrefabInternal, whatever their stream order. Apart from ordering, it keeps the same
		/// enter, divide and exit pattern as the other walks.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_AspectRatio)))
				{
					WalkStandardMethods.Single(m_AspectRatio, walker);
					walker.ExitField(this, nameof(m_AspectRatio));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_FarClipPlane)))
				{
					WalkStandardMethods.Single(m_FarClipPlane, walker);
					walker.ExitField(this, nameof(m_FarClipPlane));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_FieldOfView)))
				{
					WalkStandardMethods.Single(m_FieldOfView, walker);
					walker.ExitField(this, nameof(m_FieldOfView));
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
				if (walker.EnterField(this, nameof(m_IgnoreLayers)))
				{
					m_IgnoreLayers.WalkStandard(walker);
					walker.ExitField(this, nameof(m_IgnoreLayers));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Material)))
				{
					m_Material.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Material));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_NearClipPlane)))
				{
					WalkStandardMethods.Single(m_NearClipPlane, walker);
					walker.ExitField(this, nameof(m_NearClipPlane));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Orthographic)))
				{
					WalkStandardMethods.Boolean(m_Orthographic, walker);
					walker.ExitField(this, nameof(m_Orthographic));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_OrthographicSize)))
				{
					WalkStandardMethods.Single(m_OrthographicSize, walker);
					walker.ExitField(this, nameof(m_OrthographicSize));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Casts other without a type check, so the caller must pass a Projector_5_5 or the cast
		/// throws. Plain fields that differ return false at once. Pointer fields may come back
		/// null, meaning undecided. A null is kept in result but checking continues, and any later
		/// false still wins. For example, if the Material check gives null and everything else
		/// matches, the answer is null. If NearClipPlane then differs, the answer is false.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			Projector_5_5 lhs = this;
			Projector_5_5 rhs = (Projector_5_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			if (!EqualityComparisonHelper.EquatableEquals(lhs.m_AspectRatio, rhs.m_AspectRatio))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			// The result is false when the two pointers cannot match, and null when the answer
			// depends on a comparison still pending in the comparer.
			bool? isEqual1 = EqualityComparisonHelper.MaybeAddDependentComparison(lhs.m_CorrespondingSourceObject, rhs.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(isEqual1))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			else if (EqualityComparisonHelper.IsNull(isEqual1))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(lhs.m_Enabled, rhs.m_Enabled)
				|| !EqualityComparisonHelper.EquatableEquals(lhs.m_FarClipPlane, rhs.m_FarClipPlane)
				|| !EqualityComparisonHelper.EquatableEquals(lhs.m_FieldOfView, rhs.m_FieldOfView)
				)
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? isEqual2 = EqualityComparisonHelper.MaybeAddDependentComparison(lhs.m_GameObject, rhs.m_GameObject, comparer);
			if (EqualityComparisonHelper.IsFalse(isEqual2))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			else if (EqualityComparisonHelper.IsNull(isEqual2))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(lhs.m_HideFlags, rhs.m_HideFlags)
				|| !EqualityComparisonHelper.EquatableEquals(lhs.m_IgnoreLayers, rhs.m_IgnoreLayers)
				)
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? isEqual3 = EqualityComparisonHelper.MaybeAddDependentComparison(lhs.m_Material, rhs.m_Material, comparer);
			if (EqualityComparisonHelper.IsFalse(isEqual3))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			else if (EqualityComparisonHelper.IsNull(isEqual3))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(lhs.m_NearClipPlane, rhs.m_NearClipPlane)
				|| !EqualityComparisonHelper.EquatableEquals(lhs.m_Orthographic, rhs.m_Orthographic)
				|| !EqualityComparisonHelper.EquatableEquals(lhs.m_OrthographicSize, rhs.m_OrthographicSize)
				)
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? isEqual4 = EqualityComparisonHelper.MaybeAddDependentComparison(lhs.m_PrefabInternal, rhs.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(isEqual4))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			else if (EqualityComparisonHelper.IsNull(isEqual4))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			return result;
		}

		public float AspectRatio
		{
			get => m_AspectRatio;
			set => m_AspectRatio = value;
		}
		/// <summary>
		/// Read-only accessors return the field object itself rather than a new one. Changing the
		/// pointer through this property changes this asset.
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		public float FarClipPlane
		{
			get => m_FarClipPlane;
			set => m_FarClipPlane = value;
		}
		public float FieldOfView
		{
			get => m_FieldOfView;
			set => m_FieldOfView = value;
		}
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public BitField IgnoreLayers => m_IgnoreLayers;
		public IPPtr_Material Material => m_Material;
		public float NearClipPlane
		{
			get => m_NearClipPlane;
			set => m_NearClipPlane = value;
		}
		public bool Orthographic
		{
			get => m_Orthographic;
			set => m_Orthographic = value;
		}
		public float OrthographicSize
		{
			get => m_OrthographicSize;
			set => m_OrthographicSize = value;
		}
		/// <summary>
		/// Always null, matching Has_PrefabAsset and Has_PrefabInstance returning false. In this
		/// layout the prefab link lives only in PrefabInternal.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		/// <summary>
		/// NotNull tells nullability analysis that this getter never yields null, even though the
		/// interface type allows it.
		/// </summary>
		public IPPtr_Prefab? PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		/// <summary>
		/// Casts between the raw uint and the HideFlags enum. Bits with no named member pass
		/// through unchanged in both directions.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the pointer against this asset's Collection. The success flag from TryGetAsset
		/// is discarded and the out value is returned as is. The setter makes the stored pointer
		/// refer to the given asset within the same collection.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? result);
				return result;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Same resolve-and-set pattern as CorrespondingSourceObjectP, applied to the GameObject
		/// pointer.
		/// </summary>
		public IGameObject? GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject? result);
				return result;
			}
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Same pattern for the material pointer. Assigning here changes the m_Material object in
		/// place.
		/// </summary>
		public IMaterial? MaterialP
		{
			get
			{
				Material.TryGetAsset(Collection, out IMaterial? result);
				return result;
			}
			set => Material.SetAsset(Collection, value);
		}
		/// <summary>
		/// Reading always gives null and assignments are discarded. This layout has no prefab asset
		/// field to store them in.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => null;
			set { }
		}
		/// <summary>
		/// Same as PrefabAssetP: reading always gives null and assignments are discarded.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set { }
		}
		/// <summary>
		/// Resolves through the PrefabInternal accessor, the one prefab link this layout stores.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? result);
				return result;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		public override string ClassName => "Projector";
		/// <summary>
		/// Version number attached to this layout of the class, fixed at 2.
		/// </summary>
		public override int SerializedVersion => 2;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Presence flags for the prefab fields. Only PrefabInternal exists here, which is why the
		/// other two properties return null.
		/// </summary>
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// Backing fields declared by this class. They are hidden from the debugger view, and the
		/// public properties expose the same values.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_NearClipPlane;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_FarClipPlane;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_FieldOfView;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_AspectRatio;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_Orthographic;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_OrthographicSize;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Material_5 m_Material;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal BitField m_IgnoreLayers;

		/// <summary>
		/// Hand-written iterator over the four pointer fields. _stateT counts how many have been
		/// yielded.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Projector_5_5>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(Projector_5_5 _this)
				: base(_this)
			{
			}

			/// <summary>
			/// Gives a new iterator over the same asset with _stateT at 0, so enumerating again
			/// starts from the first pointer.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Each call sets _current to one named pointer and advances the state: 0 yields
			/// CorrespondingSourceObject, 1 GameObject, 2 Material and 3 PrefabInternal. Once
			/// _stateT reaches 4 every call returns false. Adding a pointer field means adding a
			/// case before default.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = new(nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = new(nameof(m_GameObject), _this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = new(nameof(m_Material), _this.m_Material);
						_stateT = 3;
						return true;
					case 3:
						_current = new(nameof(m_PrefabInternal), _this.m_PrefabInternal);
						_stateT = 4;
						return true;
					default:
						return false;
				}
			}
		}
	}
}
