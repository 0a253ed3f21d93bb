/*
 * Holds a physics material's name, dynamic and static friction, bounciness and friction and bounce
 * combine modes, and moves them between binary streams, walkers, copies and equality checks. The
 * release layout carries only the name and the five material values, while the editor layout first
 * carries hide flags and two object pointers. Each write method mirrors its read method's order
 * exactly, so the two must change together. Walk methods report fields to an AssetWalker in
 * release, editor or alphabetical standard order, and FetchDependencies yields the two pointers.
 * Properties for members this layout lacks return defaults and ignore sets, and the Has_ methods
 * report which members exist.
 */
using AssetRipper.Assets;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.Assets.Bundles;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Collections;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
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
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_134
{
	/// <summary>
	/// m_Name, m_HideFlags, m_CorrespondingSourceObject and m_PrefabInternal are not declared in
	/// this sealed class, so they come from NamedObject_5; the five material fields are declared
	/// near the end.
	/// </summary>
	public sealed class PhysicsMaterial_2017_3 : NamedObject_5, IPhysicsMaterial
	{
		public PhysicsMaterial_2017_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Reads fields in the fixed release order; hide flags and both pointers are not in this
		/// stream, so they keep whatever values they held before, such as those set by Reset.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_DynamicFriction = reader.ReadSingle();
			m_StaticFriction = reader.ReadSingle();
			m_Bounciness = reader.ReadSingle();
			// Both combine modes are read as raw Int32 values with no enum conversion or range
			// check, so any stored number is kept.
			m_FrictionCombine = reader.ReadInt32();
			m_BounceCombine = reader.ReadInt32();
		}

		/// <summary>
		/// The editor stream begins with hide flags and the two pointers, and only then holds the
		/// same five values as the release layout.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_DynamicFriction = reader.ReadSingle();
			m_StaticFriction = reader.ReadSingle();
			m_Bounciness = reader.ReadSingle();
			m_FrictionCombine = reader.ReadInt32();
			m_BounceCombine = reader.ReadInt32();
		}

		/// <summary>
		/// Writes exactly the fields ReadRelease reads, in the same order, so the output can be
		/// read back by ReadRelease; reordering either side breaks the round trip.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_Single(m_DynamicFriction, writer);
			WriteReleaseMethods.WriteRelease_Single(m_StaticFriction, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Bounciness, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_FrictionCombine, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_BounceCombine, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor field for field; hide flags and both pointers must come before the
		/// name.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_Single(m_DynamicFriction, writer);
			WriteEditorMethods.WriteEditor_Single(m_StaticFriction, writer);
			WriteEditorMethods.WriteEditor_Single(m_Bounciness, writer);
			WriteEditorMethods.WriteEditor_Int32(m_FrictionCombine, writer);
			WriteEditorMethods.WriteEditor_Int32(m_BounceCombine, writer);
		}
		/// <summary>
		/// Zeros every value, sets the name to the empty string and resets both pointers through
		/// their own Reset, covering the inherited fields as well.
		/// </summary>
		public override void Reset()
		{
			m_BounceCombine = 0;
			m_Bounciness = 0.0f;
			m_CorrespondingSourceObject.Reset();
			m_DynamicFriction = 0.0f;
			m_FrictionCombine = 0;
			m_HideFlags = 0;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_StaticFriction = 0.0f;
		}

		/// <summary>
		/// Returns a lazy enumerable that yields two pairs: the corresponding source pointer, then
		/// the prefab pointer.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Plain values are assigned through the interface properties, while the two pointers are
		/// copied through the converter so their references can be remapped from the source's
		/// collection to this asset's.
		/// </summary>
		public void CopyValues(IPhysicsMaterial source, PPtrConverter converter)
		{
			BounceCombine = source.BounceCombine;
			Bounciness = source.Bounciness;
			CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			DynamicFriction = source.DynamicFriction;
			FrictionCombine = source.FrictionCombine;
			HideFlags = source.HideFlags;
			Name_R = source.Name_R;
			PrefabInternal.CopyValues(source.PrefabInternal, converter);
			StaticFriction = source.StaticFriction;
		}
		/// <summary>
		/// Builds a converter from the source to this asset and delegates to the overload above.
		/// </summary>
		public void CopyValues(IPhysicsMaterial source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}
		/// <summary>
		/// Any source that is not an IPhysicsMaterial is handled by the base class copy instead.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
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
		/// Nothing is walked if EnterAsset returns false; each field is visited only when
		/// EnterField returns true, and DivideAsset separates consecutive fields but does not
		/// follow the last one.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_Name"))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				// Release and editor walks use the serialized field names without the m_ prefix,
				// which differ from the member names used by WalkStandard.
				if(walker.EnterField(this, "dynamicFriction"))
				{
					WalkReleaseMethods.Single(m_DynamicFriction, walker);
					walker.ExitField(this, "dynamicFriction");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "staticFriction"))
				{
					WalkReleaseMethods.Single(m_StaticFriction, walker);
					walker.ExitField(this, "staticFriction");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "bounciness"))
				{
					WalkReleaseMethods.Single(m_Bounciness, walker);
					walker.ExitField(this, "bounciness");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "frictionCombine"))
				{
					WalkReleaseMethods.Int32(m_FrictionCombine, walker);
					walker.ExitField(this, "frictionCombine");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "bounceCombine"))
				{
					WalkReleaseMethods.Int32(m_BounceCombine, walker);
					walker.ExitField(this, "bounceCombine");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Same pattern as WalkRelease, with hide flags and the two pointers walked first to match
		/// the editor stream order.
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
				// The corresponding source pointer is reported under the serialized name
				// m_PrefabParentObject.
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
				if(walker.EnterField(this, "m_Name"))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "dynamicFriction"))
				{
					WalkEditorMethods.Single(m_DynamicFriction, walker);
					walker.ExitField(this, "dynamicFriction");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "staticFriction"))
				{
					WalkEditorMethods.Single(m_StaticFriction, walker);
					walker.ExitField(this, "staticFriction");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "bounciness"))
				{
					WalkEditorMethods.Single(m_Bounciness, walker);
					walker.ExitField(this, "bounciness");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "frictionCombine"))
				{
					WalkEditorMethods.Int32(m_FrictionCombine, walker);
					walker.ExitField(this, "frictionCombine");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "bounceCombine"))
				{
					WalkEditorMethods.Int32(m_BounceCombine, walker);
					walker.ExitField(this, "bounceCombine");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks every member under its member name in alphabetical order, which differs from both
		/// stream orders.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_BounceCombine"))
				{
					WalkStandardMethods.Int32(m_BounceCombine, walker);
					walker.ExitField(this, "m_BounceCombine");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Bounciness"))
				{
					WalkStandardMethods.Single(m_Bounciness, walker);
					walker.ExitField(this, "m_Bounciness");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_DynamicFriction"))
				{
					WalkStandardMethods.Single(m_DynamicFriction, walker);
					walker.ExitField(this, "m_DynamicFriction");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_FrictionCombine"))
				{
					WalkStandardMethods.Int32(m_FrictionCombine, walker);
					walker.ExitField(this, "m_FrictionCombine");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Name"))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_StaticFriction"))
				{
					WalkStandardMethods.Single(m_StaticFriction, walker);
					walker.ExitField(this, "m_StaticFriction");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// other must be a PhysicsMaterial_2017_3, because the direct cast throws otherwise. The
		/// result is true when all values match and both pointer comparisons are true, null when
		/// all values match but a pointer comparison is undecided, and false on any mismatch. For
		/// example, if every value matches and the corresponding source comparison returns null,
		/// result becomes null and is returned at the end.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			PhysicsMaterial_2017_3 sourceT = (PhysicsMaterial_2017_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			if(EqualityComparisonHelper.EquatableEquals<int>(m_BounceCombine, sourceT.m_BounceCombine) && EqualityComparisonHelper.EquatableEquals<float>(m_Bounciness, sourceT.m_Bounciness))
			{
				// A pointer comparison can be true, false or null; null means the comparer has not
				// yet decided, so it only downgrades the result instead of ending the check.
				bool? correspondingSourceObjectSame = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, sourceT.m_CorrespondingSourceObject, comparer);
				if(!EqualityComparisonHelper.IsFalse(correspondingSourceObjectSame))
				{
					if(EqualityComparisonHelper.IsNull(correspondingSourceObjectSame))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					if(EqualityComparisonHelper.EquatableEquals<float>(m_DynamicFriction, sourceT.m_DynamicFriction) && EqualityComparisonHelper.EquatableEquals<int>(m_FrictionCombine, sourceT.m_FrictionCombine) && EqualityComparisonHelper.EquatableEquals<uint>(m_HideFlags, sourceT.m_HideFlags) && EqualityComparisonHelper.EquatableEquals<Utf8String>(m_Name, sourceT.m_Name))
					{
						bool? prefabInternalSame = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, sourceT.m_PrefabInternal, comparer);
						if(!EqualityComparisonHelper.IsFalse(prefabInternalSame))
						{
							if(EqualityComparisonHelper.IsNull(prefabInternalSame))
							{
								result = EqualityComparisonHelper.GetNull();
							}
							// Static friction is compared last, and only this branch returns
							// result; every failed test falls through to false.
							if(EqualityComparisonHelper.EquatableEquals<float>(m_StaticFriction, sourceT.m_StaticFriction))
							{
								return result;
							}
						}
					}
				}
			}
			return EqualityComparisonHelper.GetFalse();
		}
		/// <summary>
		/// A hand-written two-step iterator in which _stateT 0 yields the corresponding source
		/// pointer, 1 yields the prefab pointer, and 2 or any other value ends the sequence.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<PhysicsMaterial_2017_3>
		{
			private int _stateT;
			public FetchDependenciesEnumerable(PhysicsMaterial_2017_3 _this) : base(_this){ }
			/// <summary>
			/// Creates a new instance over the same asset, starting again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					default:
						return false;
					case 0:
						// Each pointer is cast to the general PPtr type so both fit the shared
						// tuple element type.
						_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_stateT = 2;
						return true;
				}
			}
		}
		/// <summary>
		/// The reported class name is PhysicMaterial, which differs from this type's name.
		/// </summary>
		public override string ClassName => "PhysicMaterial";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// These five fields back the public properties below and are written directly by the read
		/// methods.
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
		/// This layout has no second dynamic friction value, so the getter always returns 0 and the
		/// setter discards its input; Has_DynamicFriction2 returns false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float DynamicFriction2
		{
			get => default;
			set {}
		}
		public int FrictionCombine
		{
			get => m_FrictionCombine;
			set => m_FrictionCombine = value;
		}
		/// <summary>
		/// Always null in this layout, as are PrefabAsset and PrefabInstance below.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Vector3f? FrictionDirection2 => default;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		/// <summary>
		/// Exposes the inherited m_Name, and CopyValues uses it to copy the name.
		/// </summary>
		public Utf8String Name_R
		{
			get => m_Name;
			set => m_Name = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => default;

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
		/// Like DynamicFriction2, this always reads 0 and ignores writes.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float StaticFriction2
		{
			get => default;
			set {}
		}
		/// <summary>
		/// Reinterprets the stored uint as the HideFlags enum in both directions without
		/// validation, so bits with no named flag are preserved.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// Resolves the pointer against this asset's Collection and returns whatever TryGetAsset
		/// places in asset, ignoring its success flag. The setter stores a pointer to the given
		/// asset relative to the same collection.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Both always read null and ignore writes, matching Has_PrefabAsset and Has_PrefabInstance
		/// returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP { get => default; set {} }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => default; set {} }
		/// <summary>
		/// Works like CorrespondingSourceObjectP, but on the prefab pointer.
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
		/// <summary>
		/// Constant answers for this layout: of the members checked here, only PrefabInternal is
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
