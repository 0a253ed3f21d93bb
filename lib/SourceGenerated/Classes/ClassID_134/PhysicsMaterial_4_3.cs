/*
 * Holds a physics material asset and moves its fields between memory and two binary layouts:
 * release, which stores the name and the material values, and editor, which puts hide flags and
 * two asset pointers before them. Each Read method and its matching Write method go through the
 * fields in the same order, and that order is the only thing that locates each value in the
 * stream. The three Walk methods show the same data to an AssetWalker under the serialized names
 * of each layout, or under member names for the standard walk. Copy, reset, dependency listing and
 * equality cover all twelve fields, the editor-only ones included.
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
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_134
{
	/// <summary>
	/// m_HideFlags, m_CorrespondingSourceObject, m_PrefabInternal and m_Name are not declared here,
	/// so they come from NamedObject_3_5; the members below read, write and compare them with the
	/// fields declared in this class.
	/// </summary>
	public sealed class PhysicsMaterial_4_3 : NamedObject_3_5, IPhysicsMaterial
	{
		public PhysicsMaterial_4_3(AssetInfo info) : base(info)
		{
			// The reads and writes below call methods on m_FrictionDirection2 without creating it,
			// and FrictionDirection2 promises a non-null value, so the vector has to exist before
			// the first read.
			m_FrictionDirection2 = new Vector3f();
		}

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// The release layout starts directly with the name: it has no hide flags and no prefab
			// pointers, unlike ReadEditor.
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_DynamicFriction = reader.ReadSingle();
			m_StaticFriction = reader.ReadSingle();
			m_Bounciness = reader.ReadSingle();
			// The combine modes stay raw 32-bit integers; any value in the stream is kept without
			// checking it against an enum.
			m_FrictionCombine = reader.ReadInt32();
			m_BounceCombine = reader.ReadInt32();
			// The vector reads its components into the instance made in the constructor, so no new
			// object is created on a read.
			m_FrictionDirection2.ReadRelease(ref reader);
			m_DynamicFriction2 = reader.ReadSingle();
			m_StaticFriction2 = reader.ReadSingle();
		}
		
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// The editor layout puts hide flags and the two pointers in front; from the name
			// onward the order matches ReadRelease field for field.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_DynamicFriction = reader.ReadSingle();
			m_StaticFriction = reader.ReadSingle();
			m_Bounciness = reader.ReadSingle();
			m_FrictionCombine = reader.ReadInt32();
			m_BounceCombine = reader.ReadInt32();
			m_FrictionDirection2.ReadEditor(ref reader);
			m_DynamicFriction2 = reader.ReadSingle();
			m_StaticFriction2 = reader.ReadSingle();
		}

		public override void WriteRelease(AssetWriter writer)
		{
			// This must stay the exact mirror of ReadRelease; if one of them is reordered, an
			// asset that is written and then read back gets its values shifted into the wrong
			// fields.
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			writer.Write(m_DynamicFriction);
			writer.Write(m_StaticFriction);
			writer.Write(m_Bounciness);
			writer.Write(m_FrictionCombine);
			writer.Write(m_BounceCombine);
			m_FrictionDirection2.WriteRelease(writer);
			writer.Write(m_DynamicFriction2);
			writer.Write(m_StaticFriction2);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			// This is the mirror of ReadEditor, with the three editor-only fields written first,
			// before the name.
			writer.Write(m_HideFlags);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			writer.Write(m_DynamicFriction);
			writer.Write(m_StaticFriction);
			writer.Write(m_Bounciness);
			writer.Write(m_FrictionCombine);
			writer.Write(m_BounceCombine);
			m_FrictionDirection2.WriteEditor(writer);
			writer.Write(m_DynamicFriction2);
			writer.Write(m_StaticFriction2);
		}

		/// <summary>
		/// This returns every field to zero, an empty name or a reset sub-object. Field order does
		/// not matter here because no field depends on another. The vector and pointers are reset
		/// in place, so references already handed out through FrictionDirection2 or PrefabInternal
		/// still point at this asset's data.
		/// </summary>
		public override void Reset()
		{
			m_BounceCombine = 0;
			m_Bounciness = 0.0f;
			m_CorrespondingSourceObject.Reset();
			m_DynamicFriction = 0.0f;
			m_DynamicFriction2 = 0.0f;
			m_FrictionCombine = 0;
			m_FrictionDirection2.Reset();
			m_HideFlags = 0;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_StaticFriction = 0.0f;
			m_StaticFriction2 = 0.0f;
		}

		/// <summary>
		/// Each call returns a new enumerable that starts from its first state. Only the two
		/// pointer fields are listed, since the floats, integers and vector hold no references.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		private sealed class FetchDependenciesEnumerable : Helpers.FetchDependenciesEnumerableBase<PhysicsMaterial_4_3>
		{
			/// <summary>
			/// This is the step counter: 0 means nothing has been yielded yet, 1 means the source
			/// object has been yielded, and 2 means both pointers are done.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(PhysicsMaterial_4_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// This gives the base class a new enumerator over the same asset with its counter back
			/// at 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Here is a trace: the first call yields ("m_CorrespondingSourceObject", pointer) and
			/// sets the state to 1, the second yields ("m_PrefabInternal", pointer) and sets it to
			/// 2, and the third and every later call returns false.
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
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 2;
						return true;
					default:
						return false;
				}
			}
		}
		
		/// <summary>
		/// Scalars are copied through the properties. The vector is copied into this asset's
		/// existing instance. The two pointers go through converter so that their file references
		/// can be remapped from the source's collection to this asset's.
		/// </summary>
		public void CopyValues(IPhysicsMaterial source, PPtrConverter converter)
		{
			BounceCombine = source.BounceCombine;
			Bounciness = source.Bounciness;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			DynamicFriction = source.DynamicFriction;
			DynamicFriction2 = source.DynamicFriction2;
			FrictionCombine = source.FrictionCombine;
			FrictionDirection2.CopyValues(source.FrictionDirection2);
			HideFlags = source.HideFlags;
			Name_R = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			StaticFriction = source.StaticFriction;
			StaticFriction2 = source.StaticFriction2;
		}

		public void CopyValues(IPhysicsMaterial source)
		{
			// This builds a converter that maps pointers from the source asset to this one, for
			// callers that don't have a converter yet.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// A source that is not a physics material falls back to the base copy, which covers
			// only the fields the base class knows about.
			if (source is IPhysicsMaterial t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// This visits the fields in release stream order under their serialized names, for example
		/// "dynamicFriction" for m_DynamicFriction. DivideAsset comes between fields but not after
		/// the last one. If EnterAsset returns false, nothing is visited and ExitAsset is not
		/// called. If an EnterField call returns false, that field is skipped together with its
		/// ExitField.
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
				if (walker.EnterField(this, "dynamicFriction"))
				{
					WalkReleaseMethods.Single(m_DynamicFriction, walker);
					walker.ExitField(this, "dynamicFriction");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "staticFriction"))
				{
					WalkReleaseMethods.Single(m_StaticFriction, walker);
					walker.ExitField(this, "staticFriction");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bounciness"))
				{
					WalkReleaseMethods.Single(m_Bounciness, walker);
					walker.ExitField(this, "bounciness");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "frictionCombine"))
				{
					WalkReleaseMethods.Int32(m_FrictionCombine, walker);
					walker.ExitField(this, "frictionCombine");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bounceCombine"))
				{
					WalkReleaseMethods.Int32(m_BounceCombine, walker);
					walker.ExitField(this, "bounceCombine");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "frictionDirection2"))
				{
					m_FrictionDirection2.WalkRelease(walker);
					walker.ExitField(this, "frictionDirection2");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "dynamicFriction2"))
				{
					WalkReleaseMethods.Single(m_DynamicFriction2, walker);
					walker.ExitField(this, "dynamicFriction2");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "staticFriction2"))
				{
					WalkReleaseMethods.Single(m_StaticFriction2, walker);
					walker.ExitField(this, "staticFriction2");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// This follows ReadEditor order, and the editor names differ from the member names:
		/// m_HideFlags is reported as "m_ObjectHideFlags" and m_CorrespondingSourceObject as
		/// "m_PrefabParentObject".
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
				if (walker.EnterField(this, "dynamicFriction"))
				{
					WalkEditorMethods.Single(m_DynamicFriction, walker);
					walker.ExitField(this, "dynamicFriction");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "staticFriction"))
				{
					WalkEditorMethods.Single(m_StaticFriction, walker);
					walker.ExitField(this, "staticFriction");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bounciness"))
				{
					WalkEditorMethods.Single(m_Bounciness, walker);
					walker.ExitField(this, "bounciness");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "frictionCombine"))
				{
					WalkEditorMethods.Int32(m_FrictionCombine, walker);
					walker.ExitField(this, "frictionCombine");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bounceCombine"))
				{
					WalkEditorMethods.Int32(m_BounceCombine, walker);
					walker.ExitField(this, "bounceCombine");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "frictionDirection2"))
				{
					m_FrictionDirection2.WalkEditor(walker);
					walker.ExitField(this, "frictionDirection2");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "dynamicFriction2"))
				{
					WalkEditorMethods.Single(m_DynamicFriction2, walker);
					walker.ExitField(this, "dynamicFriction2");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "staticFriction2"))
				{
					WalkEditorMethods.Single(m_StaticFriction2, walker);
					walker.ExitField(this, "staticFriction2");
				}
				walker.ExitAsset(this);
			}
		}
		
		/// <summary>
		/// This walk uses the member names in alphabetical order, not the stream order, and it
		/// includes all twelve fields whatever the layout.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_BounceCombine"))
				{
					WalkStandardMethods.Int32(m_BounceCombine, walker);
					walker.ExitField(this, "m_BounceCombine");
				}
				walker.DivideAsset(this);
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
				if (walker.EnterField(this, "m_DynamicFriction"))
				{
					WalkStandardMethods.Single(m_DynamicFriction, walker);
					walker.ExitField(this, "m_DynamicFriction");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_DynamicFriction2"))
				{
					WalkStandardMethods.Single(m_DynamicFriction2, walker);
					walker.ExitField(this, "m_DynamicFriction2");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_FrictionCombine"))
				{
					WalkStandardMethods.Int32(m_FrictionCombine, walker);
					walker.ExitField(this, "m_FrictionCombine");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_FrictionDirection2"))
				{
					m_FrictionDirection2.WalkStandard(walker);
					walker.ExitField(this, "m_FrictionDirection2");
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
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_StaticFriction"))
				{
					WalkStandardMethods.Single(m_StaticFriction, walker);
					walker.ExitField(this, "m_StaticFriction");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_StaticFriction2"))
				{
					WalkStandardMethods.Single(m_StaticFriction2, walker);
					walker.ExitField(this, "m_StaticFriction2");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// other must be a PhysicsMaterial_4_3, because the direct cast throws for any other type.
		/// The result has three states: false at the first mismatch, null when a pointer comparison
		/// is still undecided, and true otherwise. For example, if every value matches but the
		/// prefab pointer comparison returns null, the method returns null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			PhysicsMaterial_4_3 casted = (PhysicsMaterial_4_3)other;
			// The result starts as true and is lowered only to null, by the two pointer checks; a
			// mismatch returns false at once and does not pass through result.
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? equal;
			equal = EqualityComparisonHelper.EquatableEquals(m_BounceCombine, casted.m_BounceCombine);
			if (EqualityComparisonHelper.IsFalse(equal))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			equal = EqualityComparisonHelper.EquatableEquals(m_Bounciness, casted.m_Bounciness);
			if (EqualityComparisonHelper.IsFalse(equal))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			// Pointers are not compared by value. The comparer decides them, and a null answer
			// leaves the comparison open instead of failing it.
			var comparison_CorrespondingSourceObject = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, casted.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_CorrespondingSourceObject))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_CorrespondingSourceObject))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			equal = EqualityComparisonHelper.EquatableEquals(m_DynamicFriction, casted.m_DynamicFriction);
			if (EqualityComparisonHelper.IsFalse(equal))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			equal = EqualityComparisonHelper.EquatableEquals(m_DynamicFriction2, casted.m_DynamicFriction2);
			if (EqualityComparisonHelper.IsFalse(equal))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			equal = EqualityComparisonHelper.EquatableEquals(m_FrictionCombine, casted.m_FrictionCombine);
			if (EqualityComparisonHelper.IsFalse(equal))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			// The vector and the name are compared with their own Equals instead of the equatable
			// helper.
			equal = m_FrictionDirection2.Equals(casted.m_FrictionDirection2);
			if (EqualityComparisonHelper.IsFalse(equal))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			equal = EqualityComparisonHelper.EquatableEquals(m_HideFlags, casted.m_HideFlags);
			if (EqualityComparisonHelper.IsFalse(equal))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			equal = m_Name.Equals(casted.m_Name);
			if (EqualityComparisonHelper.IsFalse(equal))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			var comparison_PrefabInternal = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, casted.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_PrefabInternal))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_PrefabInternal))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			equal = EqualityComparisonHelper.EquatableEquals(m_StaticFriction, casted.m_StaticFriction);
			if (EqualityComparisonHelper.IsFalse(equal))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			equal = EqualityComparisonHelper.EquatableEquals(m_StaticFriction2, casted.m_StaticFriction2);
			if (EqualityComparisonHelper.IsFalse(equal))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			return result;
		}

		public int BounceCombine
		{
			get => m_BounceCombine;
			set => m_BounceCombine = value;
		}
		public float Bounciness
		{
			get => m_Bounciness;
			set => m_Bounciness = value;
		}
		/// <summary>
		/// This has no setter: callers change the pointer through the returned object, which is the
		/// field itself.
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public float DynamicFriction
		{
			get => m_DynamicFriction;
			set => m_DynamicFriction = value;
		}
		public float DynamicFriction2
		{
			get => m_DynamicFriction2;
			set => m_DynamicFriction2 = value;
		}
		public int FrictionCombine
		{
			get => m_FrictionCombine;
			set => m_FrictionCombine = value;
		}
		/// <summary>
		/// The getter returns the stored instance, so changes made through it change this asset.
		/// </summary>
		public Vector3f FrictionDirection2
		{
			[return: NotNull]
			get => m_FrictionDirection2;
		}
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public Utf8String Name_R
		{
			get => m_Name;
			set => m_Name = value;
		}
		/// <summary>
		/// This layout has no prefab asset field, so the property is always null, which matches
		/// Has_PrefabAsset returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		public float StaticFriction
		{
			get => m_StaticFriction;
			set => m_StaticFriction = value;
		}
		public float StaticFriction2
		{
			get => m_StaticFriction2;
			set => m_StaticFriction2 = value;
		}
		/// <summary>
		/// This casts the raw bits both ways, so flag combinations and values with no named enum
		/// member still round-trip unchanged.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		public IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				// The boolean returned by TryGetAsset is ignored and result is passed back as it
				// is; the ! only silences the nullable warning, so callers should be ready for an
				// unresolved pointer.
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? result);
				return result!;
			}
			// This stores a reference to value in the pointer, resolved against this asset's
			// Collection.
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			// This layout has no such field: reads give null and writes are dropped without an
			// error.
			get => null;
			set {}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set {}
		}
		public IPrefabMarker PrefabInternalP
		{
			get
			{
				// This resolves the prefab pointer the same way as CorrespondingSourceObjectP,
				// again without checking whether the lookup succeeded.
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? result);
				return result!;
			}
			// This points m_PrefabInternal at value, resolved against this asset's Collection.
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// The backing fields are internal and hidden from the debugger, which shows the public
		/// properties instead.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_DynamicFriction;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_StaticFriction;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Bounciness;
		/// <summary>
		/// FrictionCombine and BounceCombine keep the raw stored integers; FrictionCombine and
		/// BounceCombine expose them without any enum mapping.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_FrictionCombine;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_BounceCombine;
		/// <summary>
		/// This is created once in the constructor and never replaced; reads, Reset and CopyValues
		/// all change it in place.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_FrictionDirection2;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_DynamicFriction2;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_StaticFriction2;
		
		/// <summary>
		/// The reported class name is "PhysicMaterial", which is not the C# type name; callers that
		/// look up this asset by class name see this value.
		/// </summary>
		public override string ClassName => "PhysicMaterial";
		/// <summary>
		/// The serialized version is fixed at 1 for this layout.
		/// </summary>
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// These flags are constants for this layout: true for the fields it stores, false for
		/// PrefabAsset and PrefabInstance, whose properties always return null.
		/// </summary>
		public bool Has_DynamicFriction2() => true;
		public bool Has_FrictionDirection2() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_StaticFriction2() => true;
	}
}
