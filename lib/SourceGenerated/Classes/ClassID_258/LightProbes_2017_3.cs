/*
 * Stores one serialized layout of a light-probes asset: probe data, a list of baked
 * spherical-harmonics coefficients and a list of baked occlusion entries, plus the name, hide
 * flags and two pointers that are not declared in this class. Release streams carry only the name,
 * data and the two lists, while editor streams first add the hide flags and both pointers. Outside
 * code reaches the concrete lists through interface wrappers that are built on first use, and
 * members this layout lacks read as null or false. Copying, dependency listing, walking and
 * equality all work over the same fields, with pointers resolved or compared through a shared
 * collection or comparer.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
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
using AssetRipper.SourceGenerated.Subclasses.LightProbeData;
using AssetRipper.SourceGenerated.Subclasses.LightProbeOcclusion;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.SphericalHarmonicsL2;
using AssetRipper.SourceGenerated.Subclasses.Tetrahedron;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_258
{
	public sealed class LightProbes_2017_3 : NamedObject_5, ILightProbes, ILightProbesMarker
	{
		/// <summary>
		/// Cache for the BakedCoefficients wrapper; it stays null until that property is first
		/// read.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AccessListBase<ISphericalHarmonicsL2>? _BakedCoefficients_k__BackingField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AccessListBase<ILightProbeOcclusion>? _BakedLightOcclusion_k__BackingField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal LightProbeData_2017 m_Data = new();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<SphericalHarmonicsL2_5> m_BakedCoefficients = new();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<LightProbeOcclusion_5_6_0_b5> m_BakedLightOcclusion = new();
		/// <summary>
		/// The ??= builds the wrapper on the first call and stores it, so every later call returns
		/// that same instance.
		/// </summary>
		public AccessListBase<ISphericalHarmonicsL2> BakedCoefficients => _BakedCoefficients_k__BackingField ??= new AccessList<SphericalHarmonicsL2_5, ISphericalHarmonicsL2>(m_BakedCoefficients);
		public AccessListBase<ILightProbeOcclusion> BakedLightOcclusion => _BakedLightOcclusion_k__BackingField ??= new AccessList<LightProbeOcclusion_5_6_0_b5, ILightProbeOcclusion>(m_BakedLightOcclusion);
		/// <summary>
		/// This layout has no baked positions, so the property is always null; Has_BakedPositions
		/// reports false to match.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<Vector3f>? BakedPositions => null;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public ILightProbeData Data => m_Data;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool HasBeenEdited { get => false; set { } }
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<Vector3f>? HullRays => null;
		public Utf8String Name_R { get => m_Name; set => m_Name = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal => m_PrefabInternal;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<Tetrahedron_3_5>? Tetrahedra => null;

		public override string ClassName => "LightProbes";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Same storage as HideFlags, viewed through the enum by casting in both directions.
		/// </summary>
		public HideFlags HideFlagsE { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		public IEditorExtension? CorrespondingSourceObjectP
		{
			// Returns null when the pointer cannot be resolved against Collection, rather than
			// throwing.
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : null;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => null; set { } }
		public IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset) ? asset : null;
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// Callers can use these flags to tell which optional members hold real data in this layout
		/// before trusting the nullable properties above.
		/// </summary>
		public bool Has_BakedLightOcclusion() => true;
		public bool Has_BakedPositions() => false;
		public bool Has_Data() => true;
		public bool Has_HasBeenEdited() => false;
		public bool Has_HullRays() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_Tetrahedra() => false;

		public LightProbes_2017_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// The read order (name, data, coefficients, occlusion) must match WriteRelease exactly.
		/// Hide flags and both pointers are not in release data, so they keep whatever values they
		/// already had.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_Data.ReadRelease(ref reader);
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset<SphericalHarmonicsL2_5>(m_BakedCoefficients, ref reader);
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset<LightProbeOcclusion_5_6_0_b5>(m_BakedLightOcclusion, ref reader);
		}

		/// <summary>
		/// The editor layout puts hide flags and the two pointers ahead of the release fields; the
		/// order must match WriteEditor.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_Data.ReadEditor(ref reader);
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset<SphericalHarmonicsL2_5>(m_BakedCoefficients, ref reader);
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset<LightProbeOcclusion_5_6_0_b5>(m_BakedLightOcclusion, ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease field for field, so data written here reads back through that
		/// method.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			m_Data.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Asset<SphericalHarmonicsL2_5>(m_BakedCoefficients, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Asset<LightProbeOcclusion_5_6_0_b5>(m_BakedLightOcclusion, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			m_Data.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset<SphericalHarmonicsL2_5>(m_BakedCoefficients, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset<LightProbeOcclusion_5_6_0_b5>(m_BakedLightOcclusion, writer);
		}

		/// <summary>
		/// The lists are cleared in place rather than replaced, so the cached access wrappers still
		/// refer to the same list objects.
		/// </summary>
		public override void Reset()
		{
			m_BakedCoefficients.Clear();
			m_BakedLightOcclusion.Clear();
			m_CorrespondingSourceObject.Reset();
			m_Data.Reset();
			m_HideFlags = default;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Yields only the two pointer fields; the data and the lists contribute no dependencies
		/// here.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<LightProbes_2017_3>
		{
			/// <summary>
			/// State of the enumerator: 0 yields the source-object pointer, 1 yields the prefab
			/// pointer, and 2 or more ends the sequence.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(LightProbes_2017_3 _this) : base(_this) { }

			/// <summary>
			/// Returns a fresh enumerator over the same asset that starts again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_stateT = 2;
						return true;
					default:
						return false;
				}
			}
		}
		/// <summary>
		/// Copies all seven fields. Only the two pointers go through the converter; the lists and
		/// the data are copied by value from the source's interface views.
		/// </summary>
		public void CopyValues(ILightProbes source, PPtrConverter converter)
		{
			CopyValuesHelper.CopyValues__AssetList_SphericalHarmonicsL2_5__AccessListBase_ISphericalHarmonicsL2(m_BakedCoefficients, source.BakedCoefficients);
			CopyValuesHelper.CopyValues__AssetList_LightProbeOcclusion_5_6_0_b5__AccessListBase_ILightProbeOcclusion(m_BakedLightOcclusion, source.BakedLightOcclusion);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Data.CopyValues(source.Data);
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		public void CopyValues(ILightProbes source)
		{
			// Builds a converter mapping from the source asset to this one, for callers that have
			// none.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Any source that is not light probes falls back to the base class copy.
			if (source is ILightProbes lightProbes)
			{
				CopyValues(lightProbes, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits the release fields in stream order. If EnterAsset returns false, the whole asset
		/// is skipped. DivideAsset is called only between two consecutive fields, never after the
		/// last.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// When EnterField returns false, only this field is skipped and the walk moves on
				// to the next one.
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Data)))
				{
					m_Data.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Data));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BakedCoefficients)))
				{
					WalkReleaseMethods.AssetList_SphericalHarmonicsL2_5(m_BakedCoefficients, walker);
					walker.ExitField(this, nameof(m_BakedCoefficients));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BakedLightOcclusion)))
				{
					WalkReleaseMethods.AssetList_LightProbeOcclusion_5_6_0_b5(m_BakedLightOcclusion, walker);
					walker.ExitField(this, nameof(m_BakedLightOcclusion));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk reports the serialized field names, for example
				// m_ObjectHideFlags and m_PrefabParentObject, rather than the member names.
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
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Data)))
				{
					m_Data.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Data));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BakedCoefficients)))
				{
					WalkEditorMethods.AssetList_SphericalHarmonicsL2_5(m_BakedCoefficients, walker);
					walker.ExitField(this, nameof(m_BakedCoefficients));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BakedLightOcclusion)))
				{
					WalkEditorMethods.AssetList_LightProbeOcclusion_5_6_0_b5(m_BakedLightOcclusion, walker);
					walker.ExitField(this, nameof(m_BakedLightOcclusion));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all seven fields in alphabetical order of member name, not in stream order.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_BakedCoefficients)))
				{
					WalkStandardMethods.AssetList_SphericalHarmonicsL2_5(m_BakedCoefficients, walker);
					walker.ExitField(this, nameof(m_BakedCoefficients));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BakedLightOcclusion)))
				{
					WalkStandardMethods.AssetList_LightProbeOcclusion_5_6_0_b5(m_BakedLightOcclusion, walker);
					walker.ExitField(this, nameof(m_BakedLightOcclusion));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Data)))
				{
					m_Data.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Data));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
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
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast throws if other is not a LightProbes_2017_3, so callers must pair assets of
		/// this same type. The method returns false on the first mismatch, true when everything
		/// matches, and null when a pointer comparison is left for the comparer to settle. For
		/// example, if the lists, data, flags and name are equal, the source pointer yields null
		/// and the prefab pointer yields true, the result is null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			LightProbes_2017_3 unityObject = (LightProbes_2017_3)other;
			bool? flag = true;
			// The lists are compared by value first, so a content mismatch returns false before
			// any pointer work is queued.
			if (EqualityComparisonHelper.EquatableListEquals<SphericalHarmonicsL2_5>(this.m_BakedCoefficients, unityObject.m_BakedCoefficients)
				&& EqualityComparisonHelper.EquatableListEquals<LightProbeOcclusion_5_6_0_b5>(this.m_BakedLightOcclusion, unityObject.m_BakedLightOcclusion))
			{
				bool? flag2 = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_CorrespondingSourceObject, unityObject.m_CorrespondingSourceObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(flag2))
				{
					// Once set to null, flag stays null; a later true result from the prefab
					// pointer cannot turn it back into true.
					if (EqualityComparisonHelper.IsNull(flag2))
					{
						flag = null;
					}
					// Data, hide flags and name are compared between the two pointer checks, so a
					// mismatch here stops the method before the prefab pointer is examined.
					if (EqualityComparisonHelper.EquatableEquals<LightProbeData_2017>(this.m_Data, unityObject.m_Data)
						&& EqualityComparisonHelper.EquatableEquals<uint>(this.m_HideFlags, unityObject.m_HideFlags)
						&& EqualityComparisonHelper.EquatableEquals<Utf8String>(this.m_Name, unityObject.m_Name))
					{
						bool? flag3 = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_PrefabInternal, unityObject.m_PrefabInternal, comparer);
						if (!EqualityComparisonHelper.IsFalse(flag3))
						{
							if (EqualityComparisonHelper.IsNull(flag3))
							{
								flag = null;
							}
							return flag;
						}
					}
				}
			}
			// Reached whenever any list, value or pointer comparison reports a definite mismatch.
			return false;
		}
	}
}
