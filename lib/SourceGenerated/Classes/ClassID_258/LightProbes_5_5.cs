/*
 * Holds one light-probe asset and moves its fields between binary streams, other instances,
 * field-by-field traversals and equality checks. Two binary layouts are handled: the release
 * layout stores name, data, baked coefficients and occlusion, while the editor layout first adds
 * hide flags and two pointers. Each Walk method visits fields in the order its own layout uses,
 * and WalkStandard uses alphabetical order instead. Equality compares plain values directly and
 * hands pointer comparisons to the comparer, which can leave the answer undecided. Interface
 * members for fields this layout lacks return null or false, ignore writes, and are reported
 * through the Has_ methods.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_258
{
	public sealed class LightProbes_5_5 : AssetRipper.SourceGenerated.Classes.ClassID_130.NamedObject_5, ILightProbes
	{
		/// <summary>
		/// The three fields declared in this class are created here because the read, reset and
		/// copy methods fill them in place and never assign new instances.
		/// </summary>
		public LightProbes_5_5(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
			// Only m_Data, m_BakedCoefficients and m_BakedLightOcclusion are allocated; the
			// inherited name, flag and pointer fields are used as they are.
			m_Data = new AssetRipper.SourceGenerated.Subclasses.LightProbeData.LightProbeData_5();
			m_BakedCoefficients = new AssetRipper.Assets.Generics.AssetList<AssetRipper.SourceGenerated.Subclasses.SphericalHarmonicsL2.SphericalHarmonicsL2_5>();
			m_BakedLightOcclusion = new AssetRipper.Assets.Generics.AssetList<AssetRipper.SourceGenerated.Subclasses.LightProbeOcclusion.LightProbeOcclusion_5_4>();
		}

		/// <summary>
		/// The read order must match the release stream exactly. Hide flags and the two prefab
		/// pointers are not part of this layout, so they keep whatever values they held before the
		/// call.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_Name = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_Data.ReadRelease(ref reader);
			// The existing list is passed in rather than replaced, so the cached wrappers behind
			// BakedCoefficients and BakedLightOcclusion keep referring to the list that now holds
			// the data.
			AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Array_Asset<AssetRipper.SourceGenerated.Subclasses.SphericalHarmonicsL2.SphericalHarmonicsL2_5>(m_BakedCoefficients, ref reader);
			AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Array_Asset<AssetRipper.SourceGenerated.Subclasses.LightProbeOcclusion.LightProbeOcclusion_5_4>(m_BakedLightOcclusion, ref reader);
		}

		/// <summary>
		/// Read an object from an archive.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			// The editor layout begins with three fields the release layout lacks: hide flags,
			// then the corresponding-source pointer, then the prefab pointer. After them the order
			// is the same as in ReadRelease.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_Data.ReadEditor(ref reader);
			AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Array_Asset<AssetRipper.SourceGenerated.Subclasses.SphericalHarmonicsL2.SphericalHarmonicsL2_5>(m_BakedCoefficients, ref reader);
			AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Array_Asset<AssetRipper.SourceGenerated.Subclasses.LightProbeOcclusion.LightProbeOcclusion_5_4>(m_BakedLightOcclusion, ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease step for step. If a field is added or moved here, ReadRelease must
		/// change the same way or written data will not read back.
		/// </summary>
		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			m_Data.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Array_Asset<AssetRipper.SourceGenerated.Subclasses.SphericalHarmonicsL2.SphericalHarmonicsL2_5>(m_BakedCoefficients, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Array_Asset<AssetRipper.SourceGenerated.Subclasses.LightProbeOcclusion.LightProbeOcclusion_5_4>(m_BakedLightOcclusion, writer);
		}

		/// <summary>
		/// Write an object to an archive.
		/// </summary>
		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			// Mirrors ReadEditor in the same order, starting with the three editor-only fields.
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			m_Data.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Array_Asset<AssetRipper.SourceGenerated.Subclasses.SphericalHarmonicsL2.SphericalHarmonicsL2_5>(m_BakedCoefficients, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Array_Asset<AssetRipper.SourceGenerated.Subclasses.LightProbeOcclusion.LightProbeOcclusion_5_4>(m_BakedLightOcclusion, writer);
		}

		/// <summary>
		/// Sets default values in variables to their default values.
		/// </summary>
		public override void Reset()
		{
			// The lists are cleared instead of replaced, so the cached access wrappers stay bound
			// to them. The name becomes Utf8String.Empty and the pointers and data reset
			// themselves in place.
			m_BakedCoefficients.Clear();
			m_BakedLightOcclusion.Clear();
			m_CorrespondingSourceObject.Reset();
			m_Data.Reset();
			m_HideFlags = default;
			m_Name = AssetRipper.Primitives.Utf8String.Empty;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Fetches the dependencies as PPtrs, which can then be manipulated and have its PathID changed.
		/// </summary>
		/// <returns><see cref="System.Collections.Generic.IEnumerable{T}"/> with <see langword="this"/> as <see cref="AssetRipper.Assets.Metadata.PPtr">PPtrs</see></returns>
		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies()
		{
			// The result is lazy: the two pointer fields are read from this asset only as the
			// enumeration advances, not at this call.
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Copies the data from <paramref name="source"/> into this instance.
		/// </summary>
		/// <param name="source">The data to be copied into this instance.</param>
		/// <param name="converter">A converter for fetching updated file and object ids.</param>
		public void CopyValues(ILightProbes source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			// Both list helpers take the interface lists from the source, so the source can be any
			// ILightProbes layout. The converter is passed only to the two pointer fields.
			AssetRipper.SourceGenerated.Helpers.CopyValuesHelper.CopyValues__AssetList_SphericalHarmonicsL2_5__AccessListBase_ISphericalHarmonicsL2(m_BakedCoefficients, source.BakedCoefficients);
			AssetRipper.SourceGenerated.Helpers.CopyValuesHelper.CopyValues__AssetList_LightProbeOcclusion_5_4__AccessListBase_ILightProbeOcclusion(m_BakedLightOcclusion, source.BakedLightOcclusion);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			// m_Data is copied without the converter.
			m_Data.CopyValues(source.Data);
			m_HideFlags = source.HideFlags;
			// The source name is read through Name_R, the same property this class exposes for
			// m_Name.
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Copies the data from <paramref name="source"/> into this instance.
		/// </summary>
		/// <param name="source">The data to be copied into this instance.</param>
		public void CopyValues(ILightProbes source)
		{
			// Builds a converter from the source and this asset for callers that have none, then
			// runs the full copy with it.
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}

		/// <summary>
		/// Copies the data from <paramref name="source"/> into this instance.
		/// </summary>
		/// <param name="source">The data to be copied into this instance.</param>
		/// <param name="converter">A converter for fetching updated file and object ids.</param>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			// A source of any ILightProbes layout takes the typed path. Any other asset falls back
			// to the base implementation, so only what the base class handles is copied.
			if (source is ILightProbes t)
			{
				CopyValues(t, converter);
				return;
			}
			base.CopyValues(source, converter);
		}

		/// <summary>
		/// Traverses variables stored in this instance.
		/// </summary>
		/// <param name="walker">An interface for walking serialized data.</param>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			// When EnterAsset returns false nothing is visited and ExitAsset is not called. Each
			// field is visited only if EnterField accepts it. DivideAsset runs between fields but
			// not after the last one. The fields follow the ReadRelease order.
			if (walker.EnterAsset(this))
			{
				const string name = "m_Name";
				if(walker.EnterField(this, name))
				{
					// Every field goes through the release walk helpers, so this walk stays in the
					// release format all the way down.
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, name);
				}
				walker.DivideAsset(this);
				const string data = "m_Data";
				if(walker.EnterField(this, data))
				{
					m_Data.WalkRelease(walker);
					walker.ExitField(this, data);
				}
				walker.DivideAsset(this);
				const string bakedCoefficients = "m_BakedCoefficients";
				if(walker.EnterField(this, bakedCoefficients))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.AssetList_SphericalHarmonicsL2_5(m_BakedCoefficients, walker);
					walker.ExitField(this, bakedCoefficients);
				}
				walker.DivideAsset(this);
				const string bakedLightOcclusion = "m_BakedLightOcclusion";
				if(walker.EnterField(this, bakedLightOcclusion))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.AssetList_LightProbeOcclusion_5_4(m_BakedLightOcclusion, walker);
					walker.ExitField(this, bakedLightOcclusion);
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Traverses variables stored in this instance.
		/// </summary>
		/// <param name="walker">An interface for walking serialized data.</param>
		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk reports m_HideFlags under the name m_ObjectHideFlags and
				// m_CorrespondingSourceObject under m_PrefabParentObject. These are the names this
				// layout uses, and the order matches ReadEditor.
				const string objectHideFlags = "m_ObjectHideFlags";
				if(walker.EnterField(this, objectHideFlags))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, objectHideFlags);
				}
				walker.DivideAsset(this);
				const string prefabParentObject = "m_PrefabParentObject";
				if(walker.EnterField(this, prefabParentObject))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, prefabParentObject);
				}
				walker.DivideAsset(this);
				const string prefabInternal = "m_PrefabInternal";
				if(walker.EnterField(this, prefabInternal))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, prefabInternal);
				}
				walker.DivideAsset(this);
				const string name = "m_Name";
				if(walker.EnterField(this, name))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, name);
				}
				walker.DivideAsset(this);
				const string data = "m_Data";
				if(walker.EnterField(this, data))
				{
					m_Data.WalkEditor(walker);
					walker.ExitField(this, data);
				}
				walker.DivideAsset(this);
				const string bakedCoefficients = "m_BakedCoefficients";
				if(walker.EnterField(this, bakedCoefficients))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.AssetList_SphericalHarmonicsL2_5(m_BakedCoefficients, walker);
					walker.ExitField(this, bakedCoefficients);
				}
				walker.DivideAsset(this);
				const string bakedLightOcclusion = "m_BakedLightOcclusion";
				if(walker.EnterField(this, bakedLightOcclusion))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.AssetList_LightProbeOcclusion_5_4(m_BakedLightOcclusion, walker);
					walker.ExitField(this, bakedLightOcclusion);
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Traverses variables stored in this instance.
		/// </summary>
		/// <param name="walker">An interface for walking serialized data.</param>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Here the fields come in alphabetical order of their member names, not stream
				// order, and use the names m_HideFlags and m_CorrespondingSourceObject. The flag
				// and pointer fields appear even though the release layout lacks them.
				const string bakedCoefficients = "m_BakedCoefficients";
				if(walker.EnterField(this, bakedCoefficients))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.AssetList_SphericalHarmonicsL2_5(m_BakedCoefficients, walker);
					walker.ExitField(this, bakedCoefficients);
				}
				walker.DivideAsset(this);
				const string bakedLightOcclusion = "m_BakedLightOcclusion";
				if(walker.EnterField(this, bakedLightOcclusion))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.AssetList_LightProbeOcclusion_5_4(m_BakedLightOcclusion, walker);
					walker.ExitField(this, bakedLightOcclusion);
				}
				walker.DivideAsset(this);
				const string correspondingSourceObject = "m_CorrespondingSourceObject";
				if(walker.EnterField(this, correspondingSourceObject))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, correspondingSourceObject);
				}
				walker.DivideAsset(this);
				const string data = "m_Data";
				if(walker.EnterField(this, data))
				{
					m_Data.WalkStandard(walker);
					walker.ExitField(this, data);
				}
				walker.DivideAsset(this);
				const string hideFlags = "m_HideFlags";
				if(walker.EnterField(this, hideFlags))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, hideFlags);
				}
				walker.DivideAsset(this);
				const string name = "m_Name";
				if(walker.EnterField(this, name))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, name);
				}
				walker.DivideAsset(this);
				const string prefabInternal = "m_PrefabInternal";
				if(walker.EnterField(this, prefabInternal))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, prefabInternal);
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Compare two <see cref="AssetRipper.SourceGenerated.Classes.ClassID_258.LightProbes_5_5"/> for equality.<para/>
		/// If <see langword="null"/> is returned, dependent asset comparisons were queued with <see cref="AssetRipper.Assets.Cloning.AssetEqualityComparer.AddDependentComparison(AssetRipper.Assets.IUnityAssetBase, AssetRipper.Assets.IUnityAssetBase)"/>.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			// The direct cast throws InvalidCastException if other is not a LightProbes_5_5, so
			// callers must only pair assets of this exact type. The result starts as true and is
			// only ever lowered.
			LightProbes_5_5 t = (LightProbes_5_5)other;
			bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			// The lists are checked first. If they differ, all the nested checks are skipped and
			// the method falls through to return false.
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableListEquals(m_BakedCoefficients, t.m_BakedCoefficients)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableListEquals(m_BakedLightOcclusion, t.m_BakedLightOcclusion))
			{
				// A pointer comparison gives false when the pointers surely differ, true when they
				// surely match, or null when a dependent comparison was queued with the comparer.
				// Only false stops the check; null lowers the result to null and checking goes on.
				bool? vm_CorrespondingSourceObject = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer);
				if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(vm_CorrespondingSourceObject))
				{
					if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(vm_CorrespondingSourceObject))
					{
						result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
					}
					// The plain value fields are compared only after the first pointer was not
					// found to differ.
					if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Data, t.m_Data)
						&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, t.m_HideFlags)
						&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Name, t.m_Name))
					{
						// The second pointer follows the same three-way rule. Example: lists,
						// data, flags and name are equal, the first pointer gives null and this
						// one gives true, so the method returns null.
						bool? vm_PrefabInternal = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, t.m_PrefabInternal, comparer);
						if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(vm_PrefabInternal))
						{
							if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(vm_PrefabInternal))
							{
								result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
							}
							// Returns true only when every check passed and no comparison was
							// queued; otherwise null.
							return result;
						}
					}
				}
			}
			// Reached whenever any check along the chain failed, whatever null may have been
			// recorded before.
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Fixed metadata for this layout: the class name, serialized version 1, and no flow
		/// mapping in YAML.
		/// </summary>
		public override string ClassName => "LightProbes";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// These report which optional ILightProbes members this layout stores. The true ones are
		/// backed by fields; each false one matches a member below that returns null or false and
		/// discards writes.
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
		/// <summary>
		/// The wrapper is made on first access and cached, built over m_BakedCoefficients. Since
		/// that list is only cleared or filled and never reassigned after the constructor, the
		/// cached wrapper always wraps the current list.
		/// </summary>
		public AssetRipper.Assets.Generics.AccessListBase<AssetRipper.SourceGenerated.Subclasses.SphericalHarmonicsL2.ISphericalHarmonicsL2> BakedCoefficients => _BakedCoefficients_k__BackingField ??= new AssetRipper.Assets.Generics.AccessList<AssetRipper.SourceGenerated.Subclasses.SphericalHarmonicsL2.SphericalHarmonicsL2_5, AssetRipper.SourceGenerated.Subclasses.SphericalHarmonicsL2.ISphericalHarmonicsL2>(m_BakedCoefficients);
		/// <summary>
		/// Same lazy, cached wrapper over m_BakedLightOcclusion, exposing its items through
		/// ILightProbeOcclusion.
		/// </summary>
		public AssetRipper.Assets.Generics.AccessListBase<AssetRipper.SourceGenerated.Subclasses.LightProbeOcclusion.ILightProbeOcclusion> BakedLightOcclusion => _BakedLightOcclusion_k__BackingField ??= new AssetRipper.Assets.Generics.AccessList<AssetRipper.SourceGenerated.Subclasses.LightProbeOcclusion.LightProbeOcclusion_5_4, AssetRipper.SourceGenerated.Subclasses.LightProbeOcclusion.ILightProbeOcclusion>(m_BakedLightOcclusion);
		/// <summary>
		/// BakedPositions, HullRays and Tetrahedra always return null here. Callers that work
		/// across layouts should check the matching Has_ method before using them.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.Assets.Generics.AssetList<AssetRipper.SourceGenerated.Subclasses.Vector3f.Vector3f> BakedPositions => null;
		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public AssetRipper.SourceGenerated.Subclasses.LightProbeData.ILightProbeData Data => m_Data;
		/// <summary>
		/// HasBeenEdited always reads false, and its setter discards the value.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool HasBeenEdited { get => false; set { } }
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.Assets.Generics.AssetList<AssetRipper.SourceGenerated.Subclasses.Vector3f.Vector3f> HullRays => null;
		public AssetRipper.Primitives.Utf8String Name_R { get => m_Name; set => m_Name = value; }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3 PrefabAsset => null;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance PrefabInstance => null;
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal => m_PrefabInternal;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.Assets.Generics.AssetList<AssetRipper.SourceGenerated.Subclasses.Tetrahedron.Tetrahedron_3_5> Tetrahedra => null;
		/// <summary>
		/// The casts do not check the value, so flag bits with no named enum member pass through
		/// unchanged in both directions.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE { get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		/// <summary>
		/// Resolves the pointer against Collection. The success flag from TryGetAsset is discarded
		/// and the out value is returned as it is. The setter points the same pointer at the given
		/// asset through Collection.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension>)this.CorrespondingSourceObject).TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension value);
				return value;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension>)this.CorrespondingSourceObject).SetAsset(Collection, value);
		}
		/// <summary>
		/// The prefab-asset and prefab-instance pointers do not exist in this layout, so both
		/// getters return null and both setters do nothing.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab PrefabAssetP { get => null; set { } }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance PrefabInstanceP { get => null; set { } }
		/// <summary>
		/// Resolves m_PrefabInternal the same way as CorrespondingSourceObjectP: the success flag
		/// is discarded, and the setter retargets the pointer through Collection.
		/// </summary>
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker PrefabInternalP
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker>)this.PrefabInternal).TryGetAsset(Collection, out AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker value);
				return value;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker>)this.PrefabInternal).SetAsset(Collection, value);
		}

		/// <summary>
		/// Created in the constructor and never reassigned; read, reset and copy all change it in
		/// place.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetRipper.SourceGenerated.Subclasses.LightProbeData.LightProbeData_5 m_Data;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetRipper.Assets.Generics.AssetList<AssetRipper.SourceGenerated.Subclasses.SphericalHarmonicsL2.SphericalHarmonicsL2_5> m_BakedCoefficients;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetRipper.Assets.Generics.AssetList<AssetRipper.SourceGenerated.Subclasses.LightProbeOcclusion.LightProbeOcclusion_5_4> m_BakedLightOcclusion;
		/// <summary>
		/// These stay null until BakedCoefficients or BakedLightOcclusion is first read, and after
		/// that they hold the cached wrappers.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private AssetRipper.Assets.Generics.AccessListBase<AssetRipper.SourceGenerated.Subclasses.SphericalHarmonicsL2.ISphericalHarmonicsL2>? _BakedCoefficients_k__BackingField;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private AssetRipper.Assets.Generics.AccessListBase<AssetRipper.SourceGenerated.Subclasses.LightProbeOcclusion.ILightProbeOcclusion>? _BakedLightOcclusion_k__BackingField;

		/// <summary>
		/// A hand-written enumerator over the asset's two pointer fields. CreateNew gives a fresh
		/// instance that starts again at state 0.
		/// </summary>
		private sealed class FetchDependenciesEnumerable(LightProbes_5_5 _this) : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<LightProbes_5_5>(_this)
		{
			private int _stateT = 0;
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
			public override bool MoveNext()
			{
				// State 0 yields the corresponding-source pointer and state 1 the prefab pointer.
				// Any later state ends the sequence, so exactly two pairs are produced.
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
					// The state is never reset, so calling MoveNext again after the end keeps
					// returning false.
					default:
						return false;
				}
			}
		}
	}
}
