/*
 * Holds one version's lightmap settings and moves them through binary streams, copies, equality
 * checks, field walks and dependency listings. It supports two binary layouts. The release layout
 * carries light probes, lightmaps, mode, color space and the dual-lightmap flag. The editor layout
 * adds hide flags in front and the lightmap editor settings at the end, so each Read must be
 * paired with the matching Write for bytes to round-trip. Interface members this layout lacks
 * return null, zero or false and ignore writes, and the Has_ methods report which members exist.
 */
#nullable disable
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Collections;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1120;
using AssetRipper.SourceGenerated.Classes.ClassID_258;
using AssetRipper.SourceGenerated.Classes.ClassID_3;
using AssetRipper.SourceGenerated.Classes.ClassID_850595691;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.EnlightenSceneMapping;
using AssetRipper.SourceGenerated.Subclasses.GISettings;
using AssetRipper.SourceGenerated.Subclasses.LightmapData;
using AssetRipper.SourceGenerated.Subclasses.LightmapEditorSettings;
using AssetRipper.SourceGenerated.Subclasses.PPtr_LightingDataAsset;
using AssetRipper.SourceGenerated.Subclasses.PPtr_LightingSettings;
using AssetRipper.SourceGenerated.Subclasses.PPtr_LightProbes;
using System.Collections.Generic;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_157
{
	/// <summary>
	/// LightmapSettings_4_3
	/// </summary>
	public sealed class LightmapSettings_4_3 : LevelGameManager, ILightmapSettings
	{
		/// <summary>
		/// Nested editor settings. Only the editor binary layout reads and writes it, but reset,
		/// copy, the editor and standard walks, and equality still include it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal LightmapEditorSettings_3_5 m_LightmapEditorSettings;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_LightProbes_3_5 m_LightProbes;
		/// <summary>
		/// Backing list for the Lightmaps view. It is allocated in the constructor and is never
		/// reassigned here, only cleared or filled, so the wrapper built by Lightmaps stays
		/// attached to it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<LightmapData_3_5> m_Lightmaps;
		/// <summary>
		/// Stored as a raw int; LightmapsModeE reinterprets it as the LightmapsMode enum with no
		/// range check.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_LightmapsMode;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_BakedColorSpace;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UseDualLightmapsInForward;
		public int BakedColorSpace
		{
			get => m_BakedColorSpace;
			set => m_BakedColorSpace = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IEnlightenSceneMapping EnlightenSceneMapping => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IGISettings GISettings => null;
		/// <summary>
		/// Absent in this layout: it always reads 0 and the setter discards the value.
		/// RuntimeCPUUsage, ShadowMaskMode and UseShadowmask below behave the same way.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int GIWorkflowMode
		{
			get => 0;
			set { }
		}
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPPtr_LightingDataAsset LightingDataAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_LightingSettings LightingSettings => null;
		public ILightmapEditorSettings LightmapEditorSettings => m_LightmapEditorSettings;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AccessListBase<ILightmapData> _Lightmaps_k__BackingField;
		/// <summary>
		/// Exposes the concrete list through the interface element type. The wrapper is built over
		/// m_Lightmaps on the first get and the same instance is returned afterwards.
		/// </summary>
		public AccessListBase<ILightmapData> Lightmaps
		{
			get
			{
				if (_Lightmaps_k__BackingField is null)
				{
					_Lightmaps_k__BackingField = new AccessList<LightmapData_3_5, ILightmapData>(m_Lightmaps);
				}
				return _Lightmaps_k__BackingField;
			}
		}
		public int LightmapsMode
		{
			get => m_LightmapsMode;
			set => m_LightmapsMode = value;
		}
		public IPPtr_LightProbes LightProbes => m_LightProbes;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int RuntimeCPUUsage
		{
			get => 0;
			set { }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int ShadowMaskMode
		{
			get => 0;
			set { }
		}
		public bool UseDualLightmapsInForward
		{
			get => m_UseDualLightmapsInForward;
			set => m_UseDualLightmapsInForward = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool UseShadowmask
		{
			get => false;
			set { }
		}

		/// <summary>
		/// Enum views over the raw integer fields. Both directions cast without checks, so an
		/// unnamed stored number comes back as an unnamed enum value and is written back unchanged.
		/// </summary>
		public ColorSpace BakedColorSpaceE
		{
			get => (ColorSpace)m_BakedColorSpace;
			set => m_BakedColorSpace = (int)value;
		}
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		public LightmapsMode LightmapsModeE
		{
			get => (LightmapsMode)m_LightmapsMode;
			set => m_LightmapsMode = (int)value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public ILightingDataAsset LightingDataAssetP
		{
			get => null;
			set { }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public ILightingSettings LightingSettingsP
		{
			get => null;
			set { }
		}
		public ILightProbes LightProbesP
		{
			// Resolves the pointer against the owning Collection and yields null when TryGetAsset
			// fails. The setter stores a pointer to value through the same Collection.
			get => ((IPPtr<ILightProbes>)LightProbes).TryGetAsset(Collection, out ILightProbes result) ? result : null;
			set => ((IPPtr<ILightProbes>)LightProbes).SetAsset(Collection, value);
		}

		/// <summary>
		/// The plain asset name, without the _4_3 suffix of the type name.
		/// </summary>
		public override string ClassName => "LightmapSettings";
		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Among the optional members, only BakedColorSpace and UseDualLightmapsInForward exist
		/// here. Callers should check these before relying on the placeholder values above.
		/// </summary>
		public bool Has_BakedColorSpace() => true;
		public bool Has_EnlightenSceneMapping() => false;
		public bool Has_GISettings() => false;
		public bool Has_GIWorkflowMode() => false;
		public bool Has_LightingDataAsset() => false;
		public bool Has_LightingSettings() => false;
		public bool Has_RuntimeCPUUsage() => false;
		public bool Has_ShadowMaskMode() => false;
		public bool Has_UseDualLightmapsInForward() => true;
		public bool Has_UseShadowmask() => false;
		/// <summary>
		/// None of these three fields is release-only in this layout.
		/// </summary>
		public bool IsReleaseOnly_Lightmaps() => false;
		public bool IsReleaseOnly_LightmapsMode() => false;
		public bool IsReleaseOnly_LightProbes() => false;


		/// <summary>
		/// Creates the nested objects up front so that reading, resetting, copying and walking can
		/// call into them without null checks. Scalar fields start at their defaults.
		/// </summary>
		public LightmapSettings_4_3(AssetInfo info) : base(info)
		{
			m_LightmapEditorSettings = new LightmapEditorSettings_3_5();
			m_LightProbes = new PPtr_LightProbes_3_5();
			m_Lightmaps = new AssetList<LightmapData_3_5>();
		}

		/// <summary>
		/// Field order here is the stream order and must match WriteRelease. Hide flags and editor
		/// settings are not in this layout, so they keep whatever values they had before the read.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_LightProbes.ReadRelease(ref reader);
			ReadReleaseMethods.ReadRelease_Array_Asset<LightmapData_3_5>(m_Lightmaps, ref reader);
			m_LightmapsMode = reader.ReadInt32();
			m_BakedColorSpace = reader.ReadInt32();
			// Reads a boolean followed by alignment; WriteRelease uses the matching BooleanAlign
			// so offsets stay in step.
			m_UseDualLightmapsInForward = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Same order as WriteEditor: hide flags first, then the five release fields, then the
		/// nested editor settings last.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_LightProbes.ReadEditor(ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset<LightmapData_3_5>(m_Lightmaps, ref reader);
			m_LightmapsMode = reader.ReadInt32();
			m_BakedColorSpace = reader.ReadInt32();
			m_UseDualLightmapsInForward = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_LightmapEditorSettings.ReadEditor(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			m_LightProbes.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Array_Asset<LightmapData_3_5>(m_Lightmaps, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_LightmapsMode, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_BakedColorSpace, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseDualLightmapsInForward, writer);
		}
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_LightProbes.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Array_Asset<LightmapData_3_5>(m_Lightmaps, writer);
			WriteEditorMethods.WriteEditor_Int32(m_LightmapsMode, writer);
			WriteEditorMethods.WriteEditor_Int32(m_BakedColorSpace, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UseDualLightmapsInForward, writer);
			m_LightmapEditorSettings.WriteEditor(writer);
		}

		/// <summary>
		/// Returns every stored field to its default without reallocating. The list is cleared in
		/// place, so the Lightmaps wrapper still refers to it.
		/// </summary>
		public override void Reset()
		{
			m_BakedColorSpace = default;
			m_HideFlags = default;
			m_LightmapEditorSettings.Reset();
			m_Lightmaps.Clear();
			m_LightmapsMode = default;
			m_LightProbes.Reset();
			m_UseDualLightmapsInForward = default;
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Copies every field of this layout from any ILightmapSettings. The parts that hold
		/// pointers (editor settings, lightmaps and light probes) are handed converter. Source
		/// members this layout lacks, such as GISettings, are never read.
		/// </summary>
		public void CopyValues(ILightmapSettings source, PPtrConverter converter)
		{
			m_BakedColorSpace = source.BakedColorSpace;
			m_HideFlags = source.HideFlags;
			m_LightmapEditorSettings.CopyValues(source.LightmapEditorSettings, converter);
			// Fills m_Lightmaps from the source's interface-typed list, passing converter along.
			CopyValuesHelper.CopyValues__AssetList_LightmapData_3_5__AccessListBase_ILightmapData(m_Lightmaps, source.Lightmaps, converter);
			m_LightmapsMode = source.LightmapsMode;
			m_LightProbes.CopyValues(source.LightProbes, converter);
			m_UseDualLightmapsInForward = source.UseDualLightmapsInForward;
		}

		public void CopyValues(ILightmapSettings source)
		{
			// Builds a converter for the source-to-this pair and delegates to the overload above.
			CopyValues(source, new PPtrConverter(source, this));
		}
		/// <summary>
		/// A source that is not lightmap settings falls back to the base class copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is ILightmapSettings t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}
		/// <summary>
		/// Visits only the release-layout fields, in stream order, with DivideAsset between
		/// neighbours. If EnterAsset returns false, nothing is visited and ExitAsset is not called.
		/// A field whose EnterField returns false is skipped without ExitField.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_LightProbes"))
				{
					m_LightProbes.WalkRelease(walker);
					walker.ExitField(this, "m_LightProbes");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Lightmaps"))
				{
					WalkReleaseMethods.AssetList_LightmapData_3_5(m_Lightmaps, walker);
					walker.ExitField(this, "m_Lightmaps");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LightmapsMode"))
				{
					WalkReleaseMethods.Int32(m_LightmapsMode, walker);
					walker.ExitField(this, "m_LightmapsMode");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BakedColorSpace"))
				{
					WalkReleaseMethods.Int32(m_BakedColorSpace, walker);
					walker.ExitField(this, "m_BakedColorSpace");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UseDualLightmapsInForward"))
				{
					WalkReleaseMethods.Boolean(m_UseDualLightmapsInForward, walker);
					walker.ExitField(this, "m_UseDualLightmapsInForward");
				}
				walker.ExitAsset(this);
			}
		}
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk labels the hide flags m_ObjectHideFlags, whereas the standard
				// walk below calls them m_HideFlags.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LightProbes"))
				{
					m_LightProbes.WalkEditor(walker);
					walker.ExitField(this, "m_LightProbes");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Lightmaps"))
				{
					WalkEditorMethods.AssetList_LightmapData_3_5(m_Lightmaps, walker);
					walker.ExitField(this, "m_Lightmaps");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LightmapsMode"))
				{
					WalkEditorMethods.Int32(m_LightmapsMode, walker);
					walker.ExitField(this, "m_LightmapsMode");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BakedColorSpace"))
				{
					WalkEditorMethods.Int32(m_BakedColorSpace, walker);
					walker.ExitField(this, "m_BakedColorSpace");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UseDualLightmapsInForward"))
				{
					WalkEditorMethods.Boolean(m_UseDualLightmapsInForward, walker);
					walker.ExitField(this, "m_UseDualLightmapsInForward");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LightmapEditorSettings"))
				{
					m_LightmapEditorSettings.WalkEditor(walker);
					walker.ExitField(this, "m_LightmapEditorSettings");
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Covers every stored field, in alphabetical order of the member names ignoring case,
		/// rather than in stream order.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_BakedColorSpace"))
				{
					WalkStandardMethods.Int32(m_BakedColorSpace, walker);
					walker.ExitField(this, "m_BakedColorSpace");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LightmapEditorSettings"))
				{
					m_LightmapEditorSettings.WalkStandard(walker);
					walker.ExitField(this, "m_LightmapEditorSettings");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Lightmaps"))
				{
					WalkStandardMethods.AssetList_LightmapData_3_5(m_Lightmaps, walker);
					walker.ExitField(this, "m_Lightmaps");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LightmapsMode"))
				{
					WalkStandardMethods.Int32(m_LightmapsMode, walker);
					walker.ExitField(this, "m_LightmapsMode");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LightProbes"))
				{
					m_LightProbes.WalkStandard(walker);
					walker.ExitField(this, "m_LightProbes");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UseDualLightmapsInForward"))
				{
					WalkStandardMethods.Boolean(m_UseDualLightmapsInForward, walker);
					walker.ExitField(this, "m_UseDualLightmapsInForward");
				}
				walker.ExitAsset(this);
			}
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// Direct cast: other must be this exact type, otherwise an InvalidCastException is
			// thrown.
			LightmapSettings_4_3 o = (LightmapSettings_4_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			// Plain fields are compared first because they settle at once; any mismatch goes
			// straight to the final false.
			if (EqualityComparisonHelper.EquatableEquals(m_BakedColorSpace, o.m_BakedColorSpace)
				&& EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags)
				&& EqualityComparisonHelper.EquatableEquals(m_LightmapEditorSettings, o.m_LightmapEditorSettings))
			{
				// List and pointer comparisons can return null, meaning undecided by the comparer
				// so far. A null turns result to null, but checking continues because a later
				// definite mismatch still makes the answer false. Example: the lists give null,
				// light probes give true and the flags are equal, so the method returns null.
				bool? lightmapsResult = EqualityComparisonHelper.AssetListEquals(m_Lightmaps, o.m_Lightmaps, comparer);
				if (!EqualityComparisonHelper.IsFalse(lightmapsResult))
				{
					if (EqualityComparisonHelper.IsNull(lightmapsResult))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					if (EqualityComparisonHelper.EquatableEquals(m_LightmapsMode, o.m_LightmapsMode))
					{
						// Like the list comparison, this may return null instead of a definite
						// answer.
						bool? lightProbesResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_LightProbes, o.m_LightProbes, comparer);
						if (!EqualityComparisonHelper.IsFalse(lightProbesResult))
						{
							if (EqualityComparisonHelper.IsNull(lightProbesResult))
							{
								result = EqualityComparisonHelper.GetNull();
							}
							if (EqualityComparisonHelper.EquatableEquals(m_UseDualLightmapsInForward, o.m_UseDualLightmapsInForward))
							{
								return result;
							}
						}
					}
				}
			}

			// Every mismatch path ends here, including a false from the list or pointer
			// comparison.
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Resumable enumerator over the pointers this asset holds. Its counters keep the position
		/// between MoveNext calls, and CreateNew gives a fresh one over the same asset starting
		/// from the beginning.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<LightmapSettings_4_3>
		{
			/// <summary>
			/// Outer stage: 0 while walking the lightmap list, 1 for the light probes pointer, 2
			/// when finished.
			/// </summary>
			private int _stateT;
			/// <summary>
			/// Index of the current lightmap element.
			/// </summary>
			private int m_Lightmaps___stateL;
			/// <summary>
			/// Which pointer of the current element comes next: 0 for the indirect one, 1 for the
			/// direct one, 2 when both are done.
			/// </summary>
			private int m_Lightmaps___stateT;
			public FetchDependenciesEnumerable(LightmapSettings_4_3 _this) : base(_this) { }
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
			public override bool MoveNext()
			{
				if (_stateT == 0)
				{
					AssetList<LightmapData_3_5> m_Lightmaps = _this.m_Lightmaps;
					// The loop has no initializer, so a resumed call continues at the saved index.
					// Count is read again on each call.
					for (; m_Lightmaps___stateL < m_Lightmaps.Count; m_Lightmaps___stateL++)
					{
						switch (m_Lightmaps___stateT)
						{
							case 0:
								_current = ("m_Lightmaps[].m_IndirectLightmap", m_Lightmaps[m_Lightmaps___stateL].m_IndirectLightmap);
								m_Lightmaps___stateT = 1;
								return true;
							case 1:
								_current = ("m_Lightmaps[].m_Lightmap", m_Lightmaps[m_Lightmaps___stateL].m_Lightmap);
								m_Lightmaps___stateT = 2;
								return true;
						}
						// Reached only when the inner stage is 2, so the next element starts again
						// with its indirect pointer. Example with two lightmaps: the calls yield
						// indirect[0], lightmap[0], indirect[1], lightmap[1] and then
						// m_LightProbes, and the sixth call returns false. With an empty list,
						// only m_LightProbes is yielded.
						m_Lightmaps___stateT = 0;
					}
					_stateT = 1;
				}
				if (_stateT == 1)
				{
					_current = ("m_LightProbes", _this.m_LightProbes);
					_stateT = 2;
					return true;
				}
				// Stage 2: every pointer has been produced.
				return false;
			}
		}
	}
}
