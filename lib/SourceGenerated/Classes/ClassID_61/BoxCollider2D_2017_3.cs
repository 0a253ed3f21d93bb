/*
 * Models a 2D box collider. Its serialized layout adds sprite tiling, auto-tiling, size and edge
 * radius to the collider fields it inherits from Collider2D_2017_3. Two binary layouts are read
 * and written field by field: the release layout starts at the game object pointer, while the
 * editor layout first carries hide flags and two prefab-related pointers. The release and editor
 * walkers follow the same field orders, and the standard walker visits members alphabetically.
 * Copying, resetting and equality cover the same fifteen fields, dependency listing reports the
 * four pointer fields, and interface members this layout does not hold give constant results.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_53;
using AssetRipper.SourceGenerated.Classes.ClassID_62;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial2D;
using AssetRipper.SourceGenerated.Subclasses.SpriteTilingProperty;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System;

namespace AssetRipper.SourceGenerated.Classes.ClassID_61
{
	/// <summary>
	/// Sealed and not partial. Its own fields are the four in the InstanceFields region. Every
	/// other m_ field used below is inherited from Collider2D_2017_3.
	/// </summary>
	public sealed class BoxCollider2D_2017_3 : Collider2D_2017_3, IBoxCollider2D
	{
		/// <summary>
		/// Creates the two object-typed fields this class declares, so the read, write, reset and
		/// copy paths can call into them directly. The other two fields declared here are a bool
		/// and a float and need no instance.
		/// </summary>
		public BoxCollider2D_2017_3(AssetInfo info) : base(info)
		{
			m_SpriteTilingProperty = new SpriteTilingProperty();
			m_Size = new Vector2f();
		}

		/// <summary>
		/// Reads the release layout in a fixed order: game object pointer, enabled byte, density,
		/// material pointer, three flags, offset, tiling, auto-tiling, size and edge radius. Hide
		/// flags and the prefab pointers are not part of this layout, so they keep whatever values
		/// they already held. The order and the choice of plain or Align helper at each step must
		/// match WriteRelease exactly; after any mismatch, every later field is read from the wrong
		/// bytes.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// Enabled is a single byte read through the ByteAlign helper. WriteRelease uses its
			// twin at the same step, so reader and writer stay in step before the density float.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Density = reader.ReadSingle();
			m_Material.ReadRelease(ref reader);
			// IsTrigger and UsedByEffector use plain boolean reads, so the three flags sit next to
			// each other. Only the third flag, UsedByComposite, goes through the BooleanAlign
			// helper.
			m_IsTrigger = reader.ReadBoolean();
			m_UsedByEffector = reader.ReadBoolean();
			m_UsedByComposite = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Offset.ReadRelease(ref reader);
			m_SpriteTilingProperty.ReadRelease(ref reader);
			m_AutoTiling = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Size.ReadRelease(ref reader);
			m_EdgeRadius = reader.ReadSingle();
		}

		/// <summary>
		/// Editor layout: the same sequence as ReadRelease, preceded by hide flags as a 32-bit
		/// value, then the source object pointer and the prefab pointer. All three come in that
		/// order to match WriteEditor.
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
			m_UsedByEffector = reader.ReadBoolean();
			m_UsedByComposite = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Offset.ReadEditor(ref reader);
			m_SpriteTilingProperty.ReadEditor(ref reader);
			m_AutoTiling = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Size.ReadEditor(ref reader);
			m_EdgeRadius = reader.ReadSingle();
		}

		/// <summary>
		/// Writes the release layout in exactly the order ReadRelease consumes it, with the same
		/// plain or Align helper at each step. Hide flags and the two prefab pointers are left out,
		/// so a release round trip does not carry them.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Density, writer);
			m_Material.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_IsTrigger, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_UsedByEffector, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UsedByComposite, writer);
			m_Offset.WriteRelease(writer);
			m_SpriteTilingProperty.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_AutoTiling, writer);
			m_Size.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_EdgeRadius, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor: hide flags, the source object pointer and the prefab pointer come
		/// first, then the full release sequence.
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
			WriteEditorMethods.WriteEditor_Boolean(m_UsedByEffector, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UsedByComposite, writer);
			m_Offset.WriteEditor(writer);
			m_SpriteTilingProperty.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_AutoTiling, writer);
			m_Size.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(m_EdgeRadius, writer);
		}

		/// <summary>
		/// Returns every field to zero, false or default. The object-typed fields are reset in
		/// place rather than replaced, so the instances created in the constructor stay the ones
		/// held. Fields are listed alphabetically here, and the order carries no meaning.
		/// </summary>
		public override void Reset()
		{
			m_AutoTiling = false;
			m_CorrespondingSourceObject.Reset();
			m_Density = 0;
			m_EdgeRadius = 0;
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_IsTrigger = default;
			m_Material.Reset();
			m_Offset.Reset();
			m_PrefabInternal.Reset();
			m_Size.Reset();
			m_SpriteTilingProperty.Reset();
			m_UsedByComposite = default;
			m_UsedByEffector = default;
		}

		/// <summary>
		/// Yields the four pointer fields as name and pointer pairs, using the hand-written
		/// enumerator below instead of an iterator method.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// State machine over the four pointer fields. _stateT counts how many pairs have been
		/// produced so far, from 0 to 4.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<BoxCollider2D_2017_3>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(BoxCollider2D_2017_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Returns a new enumerator over the same asset. It starts again at state 0 because
			/// _stateT is not carried over.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Each call sets _current to the next pair and advances the state, in this order:
			/// source object, game object, material, prefab pointer. From state 4 on, every call
			/// returns false and leaves _current unchanged. The sequence therefore always has
			/// exactly four items, and no pointer's content is checked.
			/// </summary>
			public override bool MoveNext()
			{
				switch(_stateT)
				{
					case 0:
						_current = new ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = new ("m_GameObject", _this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = new ("m_Material", _this.m_Material);
						_stateT = 3;
						return true;
					case 3:
						_current = new ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 4;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Copies from any IBoxCollider2D. Scalars are assigned directly, the four pointers go
		/// through converter, and offset, size and tiling are handed to the CopyValues of the
		/// instances this asset already holds. Values are read through the source's interface
		/// properties, not its fields.
		/// </summary>
		public void CopyValues(IBoxCollider2D source, PPtrConverter converter)
		{
			m_AutoTiling = source.AutoTiling;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Density = source.Density;
			m_EdgeRadius = source.EdgeRadius;
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_IsTrigger = source.IsTrigger;
			m_Material.CopyValues(source.Material, converter);
			m_Offset.CopyValues(source.Offset);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Size.CopyValues(source.Size);
			m_SpriteTilingProperty.CopyValues(source.SpriteTilingProperty);
			m_UsedByComposite = source.UsedByComposite;
			m_UsedByEffector = source.UsedByEffector;
		}

		public void CopyValues(IBoxCollider2D source)
		{
			// For callers without a converter: builds one from the source and this asset, then
			// delegates to the overload above.
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Dispatches on the runtime type. Any IBoxCollider2D takes the typed copy above; any other
		/// asset is passed to the base class copy as it is.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if(source is IBoxCollider2D t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in release layout order. If EnterAsset returns false nothing else happens,
		/// not even ExitAsset. A field is visited only when EnterField returns true, and then
		/// ExitField follows with the same name. DivideAsset runs between consecutive fields
		/// whether or not the previous one was entered, but never before the first or after the
		/// last. Hide flags and the prefab pointers are absent, as in ReadRelease.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Density"))
				{
					WalkReleaseMethods.Single(m_Density, walker);
					walker.ExitField(this, "m_Density");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Material"))
				{
					m_Material.WalkRelease(walker);
					walker.ExitField(this, "m_Material");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_IsTrigger"))
				{
					WalkReleaseMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, "m_IsTrigger");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UsedByEffector"))
				{
					WalkReleaseMethods.Boolean(m_UsedByEffector, walker);
					walker.ExitField(this, "m_UsedByEffector");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UsedByComposite"))
				{
					WalkReleaseMethods.Boolean(m_UsedByComposite, walker);
					walker.ExitField(this, "m_UsedByComposite");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Offset"))
				{
					m_Offset.WalkRelease(walker);
					walker.ExitField(this, "m_Offset");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_SpriteTilingProperty"))
				{
					m_SpriteTilingProperty.WalkRelease(walker);
					walker.ExitField(this, "m_SpriteTilingProperty");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AutoTiling"))
				{
					WalkReleaseMethods.Boolean(m_AutoTiling, walker);
					walker.ExitField(this, "m_AutoTiling");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Size"))
				{
					m_Size.WalkRelease(walker);
					walker.ExitField(this, "m_Size");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_EdgeRadius"))
				{
					WalkReleaseMethods.Single(m_EdgeRadius, walker);
					walker.ExitField(this, "m_EdgeRadius");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Same pattern as WalkRelease, but in editor layout order. The walker receives serialized
		/// names, so hide flags appear as m_ObjectHideFlags and the source object pointer as
		/// m_PrefabParentObject rather than under their member names.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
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
				if(walker.EnterField(this, "m_Enabled"))
				{
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Density"))
				{
					WalkEditorMethods.Single(m_Density, walker);
					walker.ExitField(this, "m_Density");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Material"))
				{
					m_Material.WalkEditor(walker);
					walker.ExitField(this, "m_Material");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_IsTrigger"))
				{
					WalkEditorMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, "m_IsTrigger");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UsedByEffector"))
				{
					WalkEditorMethods.Boolean(m_UsedByEffector, walker);
					walker.ExitField(this, "m_UsedByEffector");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UsedByComposite"))
				{
					WalkEditorMethods.Boolean(m_UsedByComposite, walker);
					walker.ExitField(this, "m_UsedByComposite");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Offset"))
				{
					m_Offset.WalkEditor(walker);
					walker.ExitField(this, "m_Offset");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_SpriteTilingProperty"))
				{
					m_SpriteTilingProperty.WalkEditor(walker);
					walker.ExitField(this, "m_SpriteTilingProperty");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AutoTiling"))
				{
					WalkEditorMethods.Boolean(m_AutoTiling, walker);
					walker.ExitField(this, "m_AutoTiling");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Size"))
				{
					m_Size.WalkEditor(walker);
					walker.ExitField(this, "m_Size");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_EdgeRadius"))
				{
					WalkEditorMethods.Single(m_EdgeRadius, walker);
					walker.ExitField(this, "m_EdgeRadius");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all fifteen fields in alphabetical order of member name. Unlike WalkEditor, it
		/// uses m_HideFlags and m_CorrespondingSourceObject as the field names.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_AutoTiling"))
				{
					WalkStandardMethods.Boolean(m_AutoTiling, walker);
					walker.ExitField(this, "m_AutoTiling");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Density"))
				{
					WalkStandardMethods.Single(m_Density, walker);
					walker.ExitField(this, "m_Density");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_EdgeRadius"))
				{
					WalkStandardMethods.Single(m_EdgeRadius, walker);
					walker.ExitField(this, "m_EdgeRadius");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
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
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_IsTrigger"))
				{
					WalkStandardMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, "m_IsTrigger");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Material"))
				{
					m_Material.WalkStandard(walker);
					walker.ExitField(this, "m_Material");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Offset"))
				{
					m_Offset.WalkStandard(walker);
					walker.ExitField(this, "m_Offset");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Size"))
				{
					m_Size.WalkStandard(walker);
					walker.ExitField(this, "m_Size");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_SpriteTilingProperty"))
				{
					m_SpriteTilingProperty.WalkStandard(walker);
					walker.ExitField(this, "m_SpriteTilingProperty");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UsedByComposite"))
				{
					WalkStandardMethods.Boolean(m_UsedByComposite, walker);
					walker.ExitField(this, "m_UsedByComposite");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UsedByEffector"))
				{
					WalkStandardMethods.Boolean(m_UsedByEffector, walker);
					walker.ExitField(this, "m_UsedByEffector");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Three-valued comparison. The result is false as soon as any plain field differs or any
		/// pointer comparison returns false. It is null if every field matches but at least one
		/// pointer comparison from MaybeAddDependentComparison came back null, and true otherwise.
		/// For example, all values equal, with the game object comparison null and the other three
		/// true, gives null. The cast throws InvalidCastException if other is not this class.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			BoxCollider2D_2017_3 o = (BoxCollider2D_2017_3)other;
			// result only ever moves from true to null and nothing sets it back, so a single
			// undecided pointer makes the whole answer null.
			bool? result = EqualityComparisonHelper.GetTrue();
			bool m_AutoTiling_EQ = EqualityComparisonHelper.EquatableEquals(m_AutoTiling, o.m_AutoTiling);
			if(m_AutoTiling_EQ)
			{
				bool? m_CorrespondingSourceObject_EQ = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
				if(!EqualityComparisonHelper.IsFalse(m_CorrespondingSourceObject_EQ))
				{
					if(EqualityComparisonHelper.IsNull(m_CorrespondingSourceObject_EQ))
					{
						result = null;
					}
					bool m_Density_EQ = EqualityComparisonHelper.EquatableEquals(m_Density, o.m_Density);
					bool m_EdgeRadius_EQ = EqualityComparisonHelper.EquatableEquals(m_EdgeRadius, o.m_EdgeRadius);
					bool m_Enabled_EQ = EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled);
					// Plain fields are checked in groups between the pointer checks. Any false in
					// a group skips straight to the final false without checking the remaining
					// pointers.
					if(m_Density_EQ && m_EdgeRadius_EQ && m_Enabled_EQ)
					{
						bool? m_GameObject_EQ = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
						if(!EqualityComparisonHelper.IsFalse(m_GameObject_EQ))
						{
							if(EqualityComparisonHelper.IsNull(m_GameObject_EQ))
							{
								result = null;
							}
							bool m_HideFlags_EQ = EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags);
							bool m_IsTrigger_EQ = EqualityComparisonHelper.EquatableEquals(m_IsTrigger, o.m_IsTrigger);
							if(m_HideFlags_EQ && m_IsTrigger_EQ)
							{
								bool? m_Material_EQ = EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, o.m_Material, comparer);
								if(!EqualityComparisonHelper.IsFalse(m_Material_EQ))
								{
									if(EqualityComparisonHelper.IsNull(m_Material_EQ))
									{
										result = null;
									}
									bool m_Offset_EQ = EqualityComparisonHelper.EquatableEquals(m_Offset, o.m_Offset);
									if(m_Offset_EQ)
									{
										bool? m_PrefabInternal_EQ = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
										if(!EqualityComparisonHelper.IsFalse(m_PrefabInternal_EQ))
										{
											if(EqualityComparisonHelper.IsNull(m_PrefabInternal_EQ))
											{
												result = null;
											}
											bool m_Size_EQ = EqualityComparisonHelper.EquatableEquals(m_Size, o.m_Size);
											bool m_SpriteTilingProperty_EQ = EqualityComparisonHelper.EquatableEquals(m_SpriteTilingProperty, o.m_SpriteTilingProperty);
											bool m_UsedByComposite_EQ = EqualityComparisonHelper.EquatableEquals(m_UsedByComposite, o.m_UsedByComposite);
											bool m_UsedByEffector_EQ = EqualityComparisonHelper.EquatableEquals(m_UsedByEffector, o.m_UsedByEffector);
											if(m_Size_EQ && m_SpriteTilingProperty_EQ && m_UsedByComposite_EQ && m_UsedByEffector_EQ)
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
			return EqualityComparisonHelper.GetFalse();
		}

		#region InstanceFields
		/// <summary>
		/// Read after m_Offset in both layouts. It is created in the constructor and only changed
		/// in place, since the property exposing it has no setter.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal SpriteTilingProperty m_SpriteTilingProperty;
		/// <summary>
		/// Read and written with the BooleanAlign helpers, directly after the tiling property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_AutoTiling;
		/// <summary>
		/// Created in the constructor. Size is get-only, so callers change it through the returned
		/// instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector2f m_Size;
		/// <summary>
		/// Last value in both binary layouts, read and written as a 32-bit float.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_EdgeRadius;
		#endregion
		
		#region Properties
		public bool AutoTiling 
		{
			get => m_AutoTiling;
			set => m_AutoTiling = value;
		}

		/// <summary>
		/// Members this layout does not hold return null or 0, and their setters ignore the value.
		/// The matching Has_ method below returns false for each of them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField CallbackLayers => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Vector2f Center => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int CompositeOperation 
		{
			get => 0;
			set {}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int CompositeOrder 
		{
			get => 0;
			set {}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ContactCaptureLayers => null;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public float Density 
		{
			get => m_Density;
			set => m_Density = value;
		}

		public float EdgeRadius 
		{
			get => m_EdgeRadius;
			set => m_EdgeRadius = value;
		}

		public byte Enabled 
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ExcludeLayers => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ForceReceiveLayers => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ForceSendLayers => null;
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int LayerOverridePriority 
		{
			get => 0;
			set {}
		}

		public IPPtr_PhysicsMaterial2D Material => m_Material;
		/// <summary>
		/// Get-only, like Size and SpriteTilingProperty, so the held instance can only be changed
		/// in place.
		/// </summary>
		public Vector2f Offset
		{
			[return:NotNull] get => m_Offset; 
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal
		{
			[return:NotNull] get => m_PrefabInternal; 
		}

		public Vector2f Size => m_Size;
		public SpriteTilingProperty SpriteTilingProperty
		{
			[return:NotNull] get => m_SpriteTilingProperty; 
		}

		public bool UsedByComposite 
		{
			get => m_UsedByComposite;
			set => m_UsedByComposite = value;
		}

		public bool UsedByEffector 
		{
			get => m_UsedByEffector;
			set => m_UsedByEffector = value;
		}

		/// <summary>
		/// Always None, whatever is assigned, consistent with the constant 0 from
		/// CompositeOperation.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public CompositeOperation CompositeOperationE 
		{
			get => AssetRipper.SourceGenerated.Enums.CompositeOperation.None;
			set {}
		}

		/// <summary>
		/// Typed view of the raw 32-bit hide flags. Both directions are plain casts, so bits with
		/// no named enum member pass through unchanged.
		/// </summary>
		public HideFlags HideFlagsE 
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the pointer against Collection on every get. The bool from TryGetAsset is
		/// discarded, so a failed lookup returns whatever the out value holds at that point. The
		/// setter stores the given asset through SetAsset on the same Collection.
		/// </summary>
		public IEditorExtension CorrespondingSourceObjectP 
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out var result);
				return result;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}

		/// <summary>
		/// Same resolve-on-get pattern as CorrespondingSourceObjectP, applied to the game object
		/// pointer.
		/// </summary>
		public IGameObject GameObjectP 
		{
			get
			{
				GameObject.TryGetAsset(Collection, out var result);
				return result;
			}
			set => GameObject.SetAsset(Collection, value);
		}

		/// <summary>
		/// Same resolve-on-get pattern, applied to the physics material pointer.
		/// </summary>
		public IPhysicsMaterial2D MaterialP 
		{
			get
			{
				Material.TryGetAsset(Collection, out var result);
				return result;
			}
			set => Material.SetAsset(Collection, value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab PrefabAssetP 
		{
			get => null;
			set {}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance PrefabInstanceP 
		{
			get => null;
			set {}
		}

		/// <summary>
		/// Same resolve-on-get pattern, applied to the prefab pointer, which exists only in the
		/// editor layout.
		/// </summary>
		public IPrefabMarker PrefabInternalP 
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out var result);
				return result;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// Class name, serialized version (2) and YAML flow flag reported for this layout.
		/// </summary>
		public override string ClassName => "BoxCollider2D";
		public override int SerializedVersion => 2;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Every Has_ result is a constant. Each member backed by a field here returns true, and
		/// each member that gives a fixed value above returns false.
		/// </summary>
		public bool Has_AutoTiling() => true;
		public bool Has_CallbackLayers() => false;
		public bool Has_Center() => false;
		public bool Has_CompositeOperation() => false;
		public bool Has_CompositeOrder() => false;
		public bool Has_ContactCaptureLayers() => false;
		public bool Has_Density() => true;
		public bool Has_EdgeRadius() => true;
		public bool Has_ExcludeLayers() => false;
		public bool Has_ForceReceiveLayers() => false;
		public bool Has_ForceSendLayers() => false;
		public bool Has_IncludeLayers() => false;
		public bool Has_LayerOverridePriority() => false;
		public bool Has_Offset() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_SpriteTilingProperty() => true;
		public bool Has_UsedByComposite() => true;
		public bool Has_UsedByEffector() => true;
		#endregion
	}
}
