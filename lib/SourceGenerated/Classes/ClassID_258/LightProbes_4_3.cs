/*
 * Holds a light-probe asset's name, baked positions, spherical-harmonics coefficients, tetrahedra
 * and hull rays, and moves them between binary readers and writers, other ILightProbes objects,
 * asset walkers and equality checks. The release layout carries only the name and the four lists.
 * The editor layout puts hide flags and two object pointers ahead of them, so each Read method
 * must stay in step with its matching Write method. The four lists are created with the object and
 * then filled in place by reading, copying or Reset. ILightProbes members this layout lacks return
 * null or false, and the Has_ methods report which members exist.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.LightProbeData;
using AssetRipper.SourceGenerated.Subclasses.LightProbeOcclusion;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.SphericalHarmonicsL2;
using AssetRipper.SourceGenerated.Subclasses.Tetrahedron;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System.Collections.Generic;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_258
{
	public sealed class LightProbes_4_3 : NamedObject_3_5, ILightProbes
	{
		public LightProbes_4_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Reads in a fixed order: the aligned name, then positions, coefficients, tetrahedra and
		/// hull rays. Each list helper receives the existing list, so the fields keep the same list
		/// instances and only their contents change.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			ReadReleaseMethods.ReadRelease_Array_Asset<Vector3f>(m_BakedPositions, ref reader);
			ReadReleaseMethods.ReadRelease_Array_Asset<SphericalHarmonicsL2_3_5>(m_BakedCoefficients, ref reader);
			ReadReleaseMethods.ReadRelease_Array_Asset<Tetrahedron_3_5>(m_Tetrahedra, ref reader);
			ReadReleaseMethods.ReadRelease_Array_Asset<Vector3f>(m_HullRays, ref reader);
		}

		/// <summary>
		/// Reads the release fields preceded by hide flags, the source-object pointer and the
		/// prefab pointer. Moving any step shifts every later read onto the wrong bytes.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset<Vector3f>(m_BakedPositions, ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset<SphericalHarmonicsL2_3_5>(m_BakedCoefficients, ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset<Tetrahedron_3_5>(m_Tetrahedra, ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset<Vector3f>(m_HullRays, ref reader);
		}

		/// <summary>
		/// Writes in exactly the ReadRelease order, so the output reads back into the same fields.
		/// Hide flags and both pointers are left out of this layout.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_Array_Asset(m_BakedPositions, writer);
			WriteReleaseMethods.WriteRelease_Array_Asset(m_BakedCoefficients, writer);
			WriteReleaseMethods.WriteRelease_Array_Asset(m_Tetrahedra, writer);
			WriteReleaseMethods.WriteRelease_Array_Asset(m_HullRays, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor step for step. The uint flags and both pointers come before the name,
		/// as that method expects.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_Array_Asset(m_BakedPositions, writer);
			WriteEditorMethods.WriteEditor_Array_Asset(m_BakedCoefficients, writer);
			WriteEditorMethods.WriteEditor_Array_Asset(m_Tetrahedra, writer);
			WriteEditorMethods.WriteEditor_Array_Asset(m_HullRays, writer);
		}

		/// <summary>
		/// Returns the object to its empty state: lists are cleared in place, flags become zero,
		/// the name becomes empty and both pointers are reset. No step depends on another, so their
		/// order does not matter.
		/// </summary>
		public override void Reset()
		{
			m_BakedCoefficients.Clear();
			m_BakedPositions.Clear();
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = 0;
			m_HullRays.Clear();
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_Tetrahedra.Clear();
		}

		/// <summary>
		/// Each call returns a new enumerable bound to this object. It yields the two pointer
		/// fields, each paired with its member name.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<LightProbes_4_3>
		{
			/// <summary>
			/// Holds 0 before the first item, 1 after the source-object pointer and 2 after the
			/// prefab pointer. At 2 or any other value the enumerator stays finished.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(LightProbes_4_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Produces a new enumerator over the same asset whose state starts again at 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Trace: the first call yields ("m_CorrespondingSourceObject", that pointer) and
			/// returns true, the second yields ("m_PrefabInternal", its pointer) and returns true,
			/// and every later call returns false without changing _current.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = (nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = (nameof(m_PrefabInternal), _this.m_PrefabInternal);
						_stateT = 2;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Copies every field from any ILightProbes. Only the two pointers pass through the
		/// converter; flags and name are assigned directly, and lists go through CopyValuesHelper.
		/// </summary>
		public void CopyValues(ILightProbes source, PPtrConverter converter)
		{
			// The coefficients are read through the source's interface view. The source's list may
			// therefore hold any ISphericalHarmonicsL2 type and still be copied into this object's
			// concrete list.
			CopyValuesHelper.CopyValues__AssetList_SphericalHarmonicsL2_3_5__AccessListBase_ISphericalHarmonicsL2(m_BakedCoefficients, source.BakedCoefficients);
			CopyValuesHelper.CopyValues__AssetList_Vector3f__AssetList_Vector3f(m_BakedPositions, source.BakedPositions);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_HideFlags = source.HideFlags;
			CopyValuesHelper.CopyValues__AssetList_Vector3f__AssetList_Vector3f(m_HullRays, source.HullRays);
			// Name_R is the raw Utf8String property on the source, as exposed by the interface.
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			CopyValuesHelper.CopyValues__AssetList_Tetrahedron_3_5__AssetList_Tetrahedron_3_5(m_Tetrahedra, source.Tetrahedra);
		}

		/// <summary>
		/// Convenience overload that builds a PPtrConverter from the source and this object before
		/// doing the full copy.
		/// </summary>
		public void CopyValues(ILightProbes source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Sources that implement ILightProbes get the full field copy. Any other source is handed
		/// to the base class method instead.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is ILightProbes t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits only the five release fields, in read order. DivideAsset is called between
		/// neighbouring fields but not after the last one. A false EnterField skips that field's
		/// contents, and the walk still moves on to the next field.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				// The lists are labelled with the serialized names such as "bakedPositions" rather
				// than with their member names.
				if (walker.EnterField(this, "bakedPositions"))
				{
					WalkReleaseMethods.AssetList_Vector3f(m_BakedPositions, walker);
					walker.ExitField(this, "bakedPositions");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bakedCoefficients"))
				{
					WalkReleaseMethods.AssetList_SphericalHarmonicsL2_3_5(m_BakedCoefficients, walker);
					walker.ExitField(this, "bakedCoefficients");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "tetrahedra"))
				{
					WalkReleaseMethods.AssetList_Tetrahedron_3_5(m_Tetrahedra, walker);
					walker.ExitField(this, "tetrahedra");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "hullRays"))
				{
					WalkReleaseMethods.AssetList_Vector3f(m_HullRays, walker);
					walker.ExitField(this, "hullRays");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Follows the ReadEditor order over all eight fields, with a DivideAsset between each
		/// pair.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Hide flags are labelled "m_ObjectHideFlags", and the source-object pointer below
				// is labelled "m_PrefabParentObject". These labels differ from the member names.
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
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bakedPositions"))
				{
					WalkEditorMethods.AssetList_Vector3f(m_BakedPositions, walker);
					walker.ExitField(this, "bakedPositions");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bakedCoefficients"))
				{
					WalkEditorMethods.AssetList_SphericalHarmonicsL2_3_5(m_BakedCoefficients, walker);
					walker.ExitField(this, "bakedCoefficients");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "tetrahedra"))
				{
					WalkEditorMethods.AssetList_Tetrahedron_3_5(m_Tetrahedra, walker);
					walker.ExitField(this, "tetrahedra");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "hullRays"))
				{
					WalkEditorMethods.AssetList_Vector3f(m_HullRays, walker);
					walker.ExitField(this, "hullRays");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks fields in alphabetical order of their member names, labelled with nameof. This
		/// order is not the binary order, so it must not be used to infer the serialized layout.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_BakedCoefficients)))
				{
					WalkStandardMethods.AssetList_SphericalHarmonicsL2_3_5(m_BakedCoefficients, walker);
					walker.ExitField(this, nameof(m_BakedCoefficients));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BakedPositions)))
				{
					WalkStandardMethods.AssetList_Vector3f(m_BakedPositions, walker);
					walker.ExitField(this, nameof(m_BakedPositions));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HullRays)))
				{
					WalkStandardMethods.AssetList_Vector3f(m_HullRays, walker);
					walker.ExitField(this, nameof(m_HullRays));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Tetrahedra)))
				{
					WalkStandardMethods.AssetList_Tetrahedron_3_5(m_Tetrahedra, walker);
					walker.ExitField(this, nameof(m_Tetrahedra));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Returns three states. It returns false as soon as any field differs. It returns null
		/// when all direct fields match but at least one pointer comparison was deferred to the
		/// comparer. Otherwise it returns true.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// Assumes other is a LightProbes_4_3; any other type makes this cast throw
			// InvalidCastException.
			LightProbes_4_3 asset = (LightProbes_4_3)other;
			bool? returnValue = EqualityComparisonHelper.GetTrue();
			if (EqualityComparisonHelper.EquatableListEquals(m_BakedCoefficients, asset.m_BakedCoefficients)
				&& EqualityComparisonHelper.EquatableListEquals(m_BakedPositions, asset.m_BakedPositions))
			{
				// The pointer result may be true, false or null. False ends the comparison, while
				// null only downgrades returnValue and checking continues.
				bool? result0 = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, asset.m_CorrespondingSourceObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(result0))
				{
					if (EqualityComparisonHelper.IsNull(result0))
					{
						returnValue = EqualityComparisonHelper.GetNull();
					}
					// Example: if the source-object pointer yields null and flags, hull rays,
					// name, prefab pointer and tetrahedra all match, the method returns null. If
					// the hull rays differ instead, control falls through to the final false.
					if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, asset.m_HideFlags)
						&& EqualityComparisonHelper.EquatableListEquals(m_HullRays, asset.m_HullRays)
						&& EqualityComparisonHelper.EquatableEquals(m_Name, asset.m_Name))
					{
						bool? result1 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, asset.m_PrefabInternal, comparer);
						if (!EqualityComparisonHelper.IsFalse(result1))
						{
							if (EqualityComparisonHelper.IsNull(result1))
							{
								returnValue = EqualityComparisonHelper.GetNull();
							}
							if (EqualityComparisonHelper.EquatableListEquals(m_Tetrahedra, asset.m_Tetrahedra))
							{
								return returnValue;
							}
						}
					}
				}
			}
			// Reached whenever any list, value or pointer check above fails.
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Class name and serialized version reported for this layout; YAML output is not written
		/// in flow style.
		/// </summary>
		public override string ClassName => "LightProbes";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Each list is created at construction and never reassigned in this class. Readers, Reset
		/// and copies therefore all work on the same instances.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<Vector3f> m_BakedPositions = new();

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<SphericalHarmonicsL2_3_5> m_BakedCoefficients = new();
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<Tetrahedron_3_5> m_Tetrahedra = new();

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<Vector3f> m_HullRays = new();

		/// <summary>
		/// Builds one wrapper over m_BakedCoefficients on first access and caches it in the backing
		/// field. The wrapper exposes the list's items as ISphericalHarmonicsL2.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AccessListBase<ISphericalHarmonicsL2> BakedCoefficients => _BakedCoefficients_k__BackingField ??= new AccessList<SphericalHarmonicsL2_3_5, ISphericalHarmonicsL2>(m_BakedCoefficients);

		/// <summary>
		/// Interface members with no field in this layout return null. HasBeenEdited always reads
		/// false and ignores writes.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AccessListBase<ILightProbeOcclusion> BakedLightOcclusion => null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AccessListBase<ISphericalHarmonicsL2> _BakedCoefficients_k__BackingField;
		public AssetList<Vector3f> BakedPositions => m_BakedPositions;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public ILightProbeData Data => null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool HasBeenEdited { get => false; set { } }
		/// <summary>
		/// Both this property and HideFlagsE read and write the same uint, so the enum view and the
		/// raw value always agree.
		/// </summary>
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public AssetList<Vector3f> HullRays => m_HullRays;
		public Utf8String Name_R { get => m_Name; set => m_Name = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal => m_PrefabInternal;
		public AssetList<Tetrahedron_3_5> Tetrahedra => m_Tetrahedra;

		public SourceGenerated.Enums.HideFlags HideFlagsE { get => (SourceGenerated.Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		/// <summary>
		/// The getter looks the pointer up in Collection and returns whatever TryGetAsset placed in
		/// temp, ignoring its bool result.
		/// </summary>
		public IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? temp);
				return temp;
			}
			// The setter passes value and Collection to the pointer's SetAsset, so the stored
			// pointer is what changes.
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}

		/// <summary>
		/// These prefab accessors have no backing field here: getters return null and setters do
		/// nothing.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab PrefabAssetP { get => null; set { } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance PrefabInstanceP { get => null; set { } }
		/// <summary>
		/// Resolves and assigns the prefab pointer the same way CorrespondingSourceObjectP handles
		/// the source-object pointer.
		/// </summary>
		public IPrefabMarker PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? temp);
				return temp;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// The true results match the fields this layout serializes: positions, hull rays,
		/// tetrahedra and the prefab pointer. The false results match the members that return null
		/// or false above.
		/// </summary>
		public bool Has_BakedLightOcclusion() => false;
		public bool Has_BakedPositions() => true;
		public bool Has_Data() => false;
		public bool Has_HasBeenEdited() => false;
		public bool Has_HullRays() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_Tetrahedra() => true;
	}
}
