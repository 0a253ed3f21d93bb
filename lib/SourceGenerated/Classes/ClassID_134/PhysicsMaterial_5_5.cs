/*
 * Holds one physics material asset and moves its nine fields between objects and two binary
 * layouts. The release layout has only the name, three floats (dynamic friction, static friction,
 * bounciness) and two integer combine modes. The editor layout puts hide flags and two asset
 * pointers in front of those same fields. Reset, copying, equality, the three walk orders and
 * dependency listing all handle the same nine fields. Members for fields this layout lacks return
 * null or zero and ignore writes, and the Has_ methods report which of those fields are present.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using static AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper;
using static AssetRipper.SourceGenerated.Helpers.ReadEditorMethods;
using static AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods;
using static AssetRipper.SourceGenerated.Helpers.WriteEditorMethods;
using static AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods;

namespace AssetRipper.SourceGenerated.Classes.ClassID_134
{
	public sealed class PhysicsMaterial_5_5 : NamedObject_5, IPhysicsMaterial
	{
		public PhysicsMaterial_5_5(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Reads in exact stream order, which must match WriteRelease so a read-then-write round
		/// trip gives the same bytes. The release stream has no hide flags or pointers, so those
		/// members keep whatever values they held before this call.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadRelease_Utf8StringAlign(ref reader);
			m_DynamicFriction = reader.ReadSingle();
			m_StaticFriction = reader.ReadSingle();
			m_Bounciness = reader.ReadSingle();
			// Both combine modes are read as raw Int32 values. No check limits them to a known
			// range, so any stored number is kept.
			m_FrictionCombine = reader.ReadInt32();
			m_BounceCombine = reader.ReadInt32();
		}

		/// <summary>
		/// Same as ReadRelease, except that hide flags and the two pointer fields come first. The
		/// pointers read themselves in place through their own ReadEditor.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditor_Utf8StringAlign(ref reader);
			m_DynamicFriction = reader.ReadSingle();
			m_StaticFriction = reader.ReadSingle();
			m_Bounciness = reader.ReadSingle();
			m_FrictionCombine = reader.ReadInt32();
			m_BounceCombine = reader.ReadInt32();
		}

		/// <summary>
		/// Writes the release fields in the same order that ReadRelease consumes them. Reordering
		/// any line here breaks reading the output back.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteRelease_Single(m_DynamicFriction, writer);
			WriteRelease_Single(m_StaticFriction, writer);
			WriteRelease_Single(m_Bounciness, writer);
			WriteRelease_Int32(m_FrictionCombine, writer);
			WriteRelease_Int32(m_BounceCombine, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor field for field: the hide flags and pointers first, then the release
		/// fields.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditor_Single(m_DynamicFriction, writer);
			WriteEditor_Single(m_StaticFriction, writer);
			WriteEditor_Single(m_Bounciness, writer);
			WriteEditor_Int32(m_FrictionCombine, writer);
			WriteEditor_Int32(m_BounceCombine, writer);
		}

		/// <summary>
		/// Returns every field to its default. The name becomes an empty string rather than null,
		/// and both pointers are reset in place instead of replaced.
		/// </summary>
		public override void Reset()
		{
			m_BounceCombine = default;
			m_Bounciness = default;
			m_CorrespondingSourceObject.Reset();
			m_DynamicFriction = default;
			m_FrictionCombine = default;
			m_HideFlags = default;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_StaticFriction = default;
		}

		/// <summary>
		/// Each call returns a new enumerator that yields exactly two pairs: the source-object
		/// pointer, then the prefab pointer.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Plain values are assigned directly. The two pointers go through the converter so their
		/// references fit this asset's collection rather than the source's.
		/// </summary>
		public void CopyValues(IPhysicsMaterial source, PPtrConverter converter)
		{
			m_BounceCombine = source.BounceCombine;
			m_Bounciness = source.Bounciness;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_DynamicFriction = source.DynamicFriction;
			m_FrictionCombine = source.FrictionCombine;
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_StaticFriction = source.StaticFriction;
		}

		public void CopyValues(IPhysicsMaterial source)
		{
			// Builds a converter from the source asset to this one, then does the full copy.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// A source of any other material interface type is copied field by field. Anything
			// else is passed to the base-class copy.
			if (source is IPhysicsMaterial sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits only the fields present in the release layout, in stream order, using their
		/// serialized names. If EnterAsset returns false, nothing is visited. A field is walked and
		/// exited only when EnterField accepts it, and DivideAsset separates each pair of
		/// neighbouring fields.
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
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk reports hide flags as "m_ObjectHideFlags" and the source-object
				// pointer as "m_PrefabParentObject", which differ from the member names.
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
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all nine fields by member name in alphabetical order, not in stream order. For
		/// this reason the pointer fields fall between the physics values.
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
				if (walker.EnterField(this, "m_FrictionCombine"))
				{
					WalkStandardMethods.Int32(m_FrictionCombine, walker);
					walker.ExitField(this, "m_FrictionCombine");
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
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Casts other directly, so anything that is not this exact type throws
		/// InvalidCastException. A difference in any plain value returns false at once. A pointer
		/// comparison may come back undecided (null), which turns the final result into null unless
		/// a later difference returns false. For example, if every value matches and the
		/// source-object comparison is null while the prefab comparison is true, the result is
		/// null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			PhysicsMaterial_5_5 o = (PhysicsMaterial_5_5)other;
			bool? isEqual = GetTrue();
			if (!EquatableEquals(m_BounceCombine, o.m_BounceCombine))
			{
				return GetFalse();
			}
			if (!EquatableEquals(m_Bounciness, o.m_Bounciness))
			{
				return GetFalse();
			}
			bool? sourceObjectIsEqual = MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (IsFalse(sourceObjectIsEqual))
			{
				return GetFalse();
			}
			if (IsNull(sourceObjectIsEqual))
			{
				isEqual = GetNull();
			}
			if (!EquatableEquals(m_DynamicFriction, o.m_DynamicFriction))
			{
				return GetFalse();
			}
			if (!EquatableEquals(m_FrictionCombine, o.m_FrictionCombine))
			{
				return GetFalse();
			}
			if (!EquatableEquals(m_HideFlags, o.m_HideFlags))
			{
				return GetFalse();
			}
			if (!EquatableEquals(m_Name, o.m_Name))
			{
				return GetFalse();
			}
			bool? prefabInternalIsEqual = MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
			if (IsFalse(prefabInternalIsEqual))
			{
				return GetFalse();
			}
			if (IsNull(prefabInternalIsEqual))
			{
				isEqual = GetNull();
			}
			if (!EquatableEquals(m_StaticFriction, o.m_StaticFriction))
			{
				return GetFalse();
			}
			return isEqual;
		}

		/// <summary>
		/// Dependency enumerator written as a small state machine. _stateT moves 0 to 1 to 2, and
		/// each step yields one pointer.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<PhysicsMaterial_5_5>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(PhysicsMaterial_5_5 _this) : base(_this)
			{
			}

			/// <summary>
			/// Gives the base class a fresh enumerator for the same asset, starting again at state
			/// 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						// Each pointer is converted to a plain PPtr so that both entries share one
						// element type.
						_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_stateT = 2;
						return true;
					// From state 2 onward it returns false, so the enumerator ends after two items
					// however often MoveNext is called.
					default:
						return false;
				}
			}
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
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public float DynamicFriction
		{
			get => m_DynamicFriction;
			set => m_DynamicFriction = value;
		}
		/// <summary>
		/// This layout has no second dynamic friction, so the getter always returns 0 and the
		/// setter discards the value. Has_DynamicFriction2 reports false to match.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float DynamicFriction2
		{
			get => 0.0f;
			set { }
		}
		public int FrictionCombine
		{
			get => m_FrictionCombine;
			set => m_FrictionCombine = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Vector3f? FrictionDirection2 => null;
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
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		/// <summary>
		/// This is the one prefab-related pointer this layout stores. PrefabAsset and
		/// PrefabInstance stay null.
		/// </summary>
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
		/// <summary>
		/// Like DynamicFriction2, this always reads as 0 and ignores writes.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float StaticFriction2
		{
			get => 0.0f;
			set { }
		}
		/// <summary>
		/// Casts the raw uint to the enum and back. A number with no named enum member passes
		/// through unchanged in both directions.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? CorrespondingSourceObjectP
		{
			// Resolves the pointer against this asset's Collection. It returns null when the
			// target cannot be found instead of throwing.
			get => CorrespondingSourceObject.TryGetAsset(Collection, out var asset) ? asset : null;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAssetP
		{
			get => null;
			set { }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set { }
		}
		/// <summary>
		/// Same resolve-or-null pattern as CorrespondingSourceObjectP. The setter points the stored
		/// pointer at the given asset through the collection.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out var asset) ? asset : null;
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// Fields declared by this class. The name, hide flags and both pointers are inherited and
		/// handled by the same methods above.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_DynamicFriction;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_StaticFriction;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Bounciness;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_FrictionCombine;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_BounceCombine;

		/// <summary>
		/// This is the serialized class name for the asset, which differs from the C# type name. It
		/// is reported with serialized version 1 and, in YAML, block layout rather than flow style.
		/// </summary>
		public override string ClassName => "PhysicMaterial";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// The Has_ methods are fixed per layout. Among the optional fields, only PrefabInternal is
		/// present.
		/// </summary>
		public bool Has_DynamicFriction2() => false;

		public bool Has_FrictionDirection2() => false;

		public bool Has_PrefabAsset() => false;

		public bool Has_PrefabInstance() => false;

		public bool Has_PrefabInternal() => true;

		public bool Has_StaticFriction2() => false;
	}
}
