/*
 * Models a 2D physics material asset that holds a name, a friction value and a bounciness value,
 * and moves it between two binary layouts. The release layout carries only the name, friction and
 * bounciness; the editor layout first adds hide flags and two pointer fields. Each read and write
 * method mirrors its partner field for field. The three walk methods present the same data to an
 * AssetWalker under different field names and orders. Copying and equality work across any
 * IPhysicsMaterial2D, and pointer fields are handed to a PPtrConverter or to the comparer as
 * dependent comparisons rather than being compared by value.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_3;
using AssetRipper.SourceGenerated.Classes.ClassID_50;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Shader;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Texture2D;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
#pragma warning disable CS1591

namespace AssetRipper.SourceGenerated.Classes.ClassID_62
{
	public sealed class PhysicsMaterial2D_2017_3 : NamedObject_5, IPhysicsMaterial2D
	{
		public PhysicsMaterial2D_2017_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Exposes the inherited pointer field through its interface type, so callers read and
		/// write the same instance the serializers use.
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Friction;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Bounciness;

		/// <summary>
		/// Reads only the three release fields; hide flags and both pointer fields are not touched
		/// and keep whatever values they held before the call.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_Friction = reader.ReadSingle();
			m_Bounciness = reader.ReadSingle();
		}

		/// <summary>
		/// The field order here must match WriteEditor exactly: hide flags, source object, prefab,
		/// name, friction, bounciness. Reordering either method breaks round trips of editor data.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_Friction = reader.ReadSingle();
			m_Bounciness = reader.ReadSingle();
		}

		/// <summary>
		/// Mirrors ReadRelease in order, so data written here reads back into the same three
		/// fields.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Friction, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Bounciness, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_Single(m_Friction, writer);
			WriteEditorMethods.WriteEditor_Single(m_Bounciness, writer);
		}

		/// <summary>
		/// Sets the name to Utf8String.Empty instead of default, and resets both pointer fields in
		/// place rather than replacing them.
		/// </summary>
		public override void Reset()
		{
			m_Bounciness = default;
			m_CorrespondingSourceObject.Reset();
			m_Friction = default;
			m_HideFlags = default;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Yields only the two editor pointer fields, each paired with its field name; friction,
		/// bounciness and the name hold no references.
		/// </summary>
		public override IEnumerable<(string?, PPtr)> FetchDependencies()
		{
			yield return (nameof(m_CorrespondingSourceObject), (PPtr)m_CorrespondingSourceObject);
			yield return (nameof(m_PrefabInternal), (PPtr)m_PrefabInternal);
		}

		/// <summary>
		/// The plain values are copied directly. The pointers go through the converter, which maps
		/// references from the source's collection into this asset's collection.
		/// </summary>
		public void CopyValues(IPhysicsMaterial2D source, PPtrConverter converter)
		{
			m_Bounciness = source.Bounciness;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Friction = source.Friction;
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Builds a converter from the source and this asset, then takes the typed copy path.
		/// </summary>
		public void CopyValues(IPhysicsMaterial2D source) => CopyValues(source, new PPtrConverter(source, this));

		/// <summary>
		/// Any source that is not an IPhysicsMaterial2D is passed to the base class, so only the
		/// fields the base class handles are copied.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IPhysicsMaterial2D s)
			{
				CopyValues(s, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// When EnterAsset returns false, the whole asset is skipped. Each field is visited only if
		/// EnterField accepts it, and DivideAsset marks the boundary between consecutive fields.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Name"))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "friction"))
				{
					WalkReleaseMethods.Single(m_Friction, walker);
					walker.ExitField(this, "friction");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bounciness"))
				{
					WalkReleaseMethods.Single(m_Bounciness, walker);
					walker.ExitField(this, "bounciness");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Uses the serialized editor names, so the source object field is reported as
		/// m_PrefabParentObject and the hide flags as m_ObjectHideFlags.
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
				if (walker.EnterField(this, "m_Name"))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "friction"))
				{
					WalkEditorMethods.Single(m_Friction, walker);
					walker.ExitField(this, "friction");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bounciness"))
				{
					WalkEditorMethods.Single(m_Bounciness, walker);
					walker.ExitField(this, "bounciness");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits fields in alphabetical order of their member names, unlike the serialized order
		/// of the other two walks.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Bounciness"))
				{
					WalkStandardMethods.Single(m_Bounciness, walker);
					walker.ExitField(this, "m_Bounciness");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Friction"))
				{
					WalkStandardMethods.Single(m_Friction, walker);
					walker.ExitField(this, "m_Friction");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Name"))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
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
		/// The other asset must be a PhysicsMaterial2D_2017_3, or the cast throws. A mismatch in
		/// any plain field returns false. A pointer comparison can return false, which ends the
		/// check, or null, which marks the result undecided. For example, if every plain field
		/// matches, the source object comparison gives null and the prefab comparison gives true,
		/// the method returns null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			PhysicsMaterial2D_2017_3 assetT = (PhysicsMaterial2D_2017_3)other;
			bool? result = true;
			if (EqualityComparisonHelper.EquatableEquals(m_Bounciness, assetT.m_Bounciness))
			{
				bool? corresponding = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, assetT.m_CorrespondingSourceObject, comparer);
				if (EqualityComparisonHelper.IsFalse(corresponding))
					return false;
				if (EqualityComparisonHelper.IsNull(corresponding))
					result = null;
				if (EqualityComparisonHelper.EquatableEquals(m_Friction, assetT.m_Friction))
				{
					if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, assetT.m_HideFlags))
					{
						if (EqualityComparisonHelper.EquatableEquals(m_Name, assetT.m_Name))
						{
							bool? prefabInternal = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, assetT.m_PrefabInternal, comparer);
							if (EqualityComparisonHelper.IsFalse(prefabInternal))
								return false;
							if (EqualityComparisonHelper.IsNull(prefabInternal))
								result = null;
							// Reached only when every plain field matched and neither pointer
							// comparison returned false.
							return result;
						}
					}
				}
			}
			// Reached when bounciness, friction, hide flags or the name differ.
			return false;
		}

		public float Bounciness { get => m_Bounciness; set => m_Bounciness = value; }
		public float Friction { get => m_Friction; set => m_Friction = value; }
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public Utf8String Name_R { get => m_Name; set => m_Name = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		/// <summary>
		/// PrefabInternal is the only one of the three prefab links this layout stores.
		/// </summary>
		public bool Has_PrefabInternal() => true;
		/// <summary>
		/// Casts between the stored uint and the HideFlags enum without checking the value, so bits
		/// not named in the enum pass through unchanged.
		/// </summary>
		public HideFlags HideFlagsE { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				// Ignores the success flag from TryGetAsset and returns whatever the out parameter
				// holds.
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => null;
			// The setter discards the value because no field backs this property.
			set { }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set { }
		}
		/// <summary>
		/// Resolves the stored prefab pointer against this asset's collection. Setting it stores a
		/// pointer to the given asset in the same field.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		public override string ClassName => "PhysicsMaterial2D";
		/// <summary>
		/// Editor and release readers here both follow serialized version 1 of this class.
		/// </summary>
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
