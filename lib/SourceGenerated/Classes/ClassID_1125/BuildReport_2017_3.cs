/*
 * Holds one build report asset: its name, a build summary, a list of report files, a list of build
 * steps and a list of appendix object pointers, plus the hide flags, source-object pointer and
 * prefab pointer inherited from the base class. The release layout reads and writes only the name
 * and the report fields. The editor layout first handles the three inherited fields, then the same
 * sequence. The walk methods visit the fields in three orders with per-layout field names.
 * Dependency enumeration yields every appendix pointer, then the source object, then the prefab
 * pointer. Copying and equality cover all eight fields.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.BuildReportFile;
using AssetRipper.SourceGenerated.Subclasses.BuildStepInfo;
using AssetRipper.SourceGenerated.Subclasses.BuildSummary;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1125
{
	public sealed class BuildReport_2017_3 : NamedObject_5, IBuildReport
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal BuildSummary_2017_2 m_Summary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<BuildReportFile> m_Files;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<BuildStepInfo_2017> m_BuildSteps;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<PPtr_Object_5> m_Appendices;
		/// <summary>
		/// Cached interface view over m_BuildSteps, built on first use of BuildSteps. Reset clears
		/// the list in place rather than replacing it, so this wrapper keeps showing the live list.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AccessListBase<IBuildStepInfo>? _buildSteps;

		public AssetList<PPtr_Object_5> Appendices => m_Appendices;

		/// <summary>
		/// The ??= builds the wrapper once; later calls return the same instance.
		/// </summary>
		public AccessListBase<IBuildStepInfo> BuildSteps => _buildSteps ??= new AccessList<BuildStepInfo_2017, IBuildStepInfo>(m_BuildSteps);

		public PPtr_EditorExtension_5 CorrespondingSourceObject => m_CorrespondingSourceObject;

		public AssetList<BuildReportFile> Files => m_Files;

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
		/// Always null, and Has_PrefabAsset returns false, because this layout stores no such
		/// field.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;

		/// <summary>
		/// Backed by an inherited field that the editor read fills and Reset resets; the attribute
		/// promises callers a non-null pointer.
		/// </summary>
		public PPtr_Prefab_5 PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		public IBuildSummary Summary => m_Summary;

		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Builds a new wrapper on every access that resolves the appendix pointers relative to
		/// this asset; the wrapper holds no state of its own.
		/// </summary>
		public PPtrAccessList<PPtr_Object_5, IObject> AppendicesP => new PPtrAccessList<PPtr_Object_5, IObject>(Appendices, this);

		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				// The bool result is discarded, so the getter returns whatever TryGetAsset leaves
				// in the out value.
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set
			{
				CorrespondingSourceObject.SetAsset(Collection, value);
			}
		}

		/// <summary>
		/// The setter deliberately does nothing, so assigned values are dropped and the getter
		/// stays null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => null;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set { }
		}

		public IPrefabInstance? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabInstance? asset);
				return asset;
			}
			set
			{
				PrefabInternal.SetAsset(Collection, value);
			}
		}

		public override string ClassName => "BuildReport";

		/// <summary>
		/// Version number reported for this type's serialized layout.
		/// </summary>
		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		public bool Has_PrefabAsset()
		{
			return false;
		}

		public bool Has_PrefabInstance()
		{
			return false;
		}

		public bool Has_PrefabInternal()
		{
			return true;
		}

		/// <summary>
		/// Every list starts empty and the summary starts fresh, so a reader fills live objects
		/// instead of null fields.
		/// </summary>
		public BuildReport_2017_3(AssetInfo info) : base(info)
		{
			m_Summary = new BuildSummary_2017_2();
			m_Files = new ();
			m_BuildSteps = new ();
			m_Appendices = new ();
		}

		/// <summary>
		/// The release layout carries no hide flags, source object or prefab pointer, so those keep
		/// their current values. The field order here must match WriteRelease exactly, or every
		/// later field is misread.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_Summary.ReadRelease(ref reader);
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset<BuildReportFile>(m_Files, ref reader);
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset<BuildStepInfo_2017>(m_BuildSteps, ref reader);
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset<PPtr_Object_5>(m_Appendices, ref reader);
		}

		/// <summary>
		/// The editor layout puts the three inherited fields first, then follows the same order as
		/// the release layout; WriteEditor must mirror this order.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_Summary.ReadEditor(ref reader);
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset<BuildReportFile>(m_Files, ref reader);
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset<BuildStepInfo_2017>(m_BuildSteps, ref reader);
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset<PPtr_Object_5>(m_Appendices, ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			m_Summary.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Asset<BuildReportFile>(m_Files, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Asset<BuildStepInfo_2017>(m_BuildSteps, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Asset<PPtr_Object_5>(m_Appendices, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			// Written as a raw uint so it matches the ReadUInt32 in ReadEditor.
			writer.Write(m_HideFlags);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			m_Summary.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset<BuildReportFile>(m_Files, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset<BuildStepInfo_2017>(m_BuildSteps, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset<PPtr_Object_5>(m_Appendices, writer);
		}

		/// <summary>
		/// Lists are cleared rather than replaced so the cached BuildSteps wrapper stays attached
		/// to m_BuildSteps.
		/// </summary>
		public override void Reset()
		{
			m_Appendices.Clear();
			m_BuildSteps.Clear();
			m_CorrespondingSourceObject.Reset();
			m_Files.Clear();
			m_HideFlags = default;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_Summary.Reset();
		}

		/// <summary>
		/// Returns a lazy enumerator, so pointers are read from the fields while the caller
		/// iterates, not when this method is called.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// _stateT 0 yields appendices one per call, using m_Appendices___stateL as the index.
		/// State 1 yields the source object, state 2 yields the prefab pointer, and state 3 ends.
		/// With two appendices the caller sees four pairs: two named "m_Appendices[]", then the
		/// source object, then the prefab pointer.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<BuildReport_2017_3>
		{
			private int _stateT;
			private int m_Appendices___stateL;

			public FetchDependenciesEnumerable(BuildReport_2017_3 _this)
				: base(_this)
			{
			}

			/// <summary>
			/// Gives a new enumerator over the same asset with both counters at zero, so a second
			/// pass starts from the first appendix.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			public override bool MoveNext()
			{
				if (_stateT == 0)
				{
					AssetList<PPtr_Object_5> m_Appendices = _this.m_Appendices;
					// The body returns on its first pass, so this loop acts as an if that emits
					// one appendix per MoveNext call.
					while (m_Appendices___stateL < m_Appendices.Count)
					{
						_current = new("m_Appendices[]", m_Appendices[m_Appendices___stateL]);
						m_Appendices___stateL++;
						return true;
					}
					// Reached only once the index passes the last appendix; with no appendices it
					// falls straight through to the source object.
					_stateT = 1;
				}
				switch (_stateT)
				{
					case 1:
						_current = new("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 2;
						return true;
					case 2:
						_current = new("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// The converter is passed to the appendix list and to both pointer fields, because those
		/// pointers are remapped into this asset's collection. Build steps, files and the summary
		/// are copied without it, and the name is assigned directly.
		/// </summary>
		public void CopyValues(IBuildReport source, PPtrConverter converter)
		{
			CopyValuesHelper.CopyValues__AssetList_PPtr_Object_5__AssetList_PPtr_Object_5(m_Appendices, source.Appendices, converter);
			CopyValuesHelper.CopyValues__AssetList_BuildStepInfo_2017__AccessListBase_IBuildStepInfo(m_BuildSteps, source.BuildSteps);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			CopyValuesHelper.CopyValues__AssetList_BuildReportFile__AssetList_BuildReportFile(m_Files, source.Files);
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Summary.CopyValues(source.Summary);
		}

		public void CopyValues(IBuildReport source)
		{
			// Builds a converter from the source asset to this one, then does the full copy.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Any source that is not a build report falls through to the base copy.
			if (source is IBuildReport sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in the same order ReadRelease reads them. DivideAsset is called between
		/// fields but not after the last one, and a false from EnterField skips only that field.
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
				if (walker.EnterField(this, "m_Summary"))
				{
					m_Summary.WalkRelease(walker);
					walker.ExitField(this, "m_Summary");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Files"))
				{
					WalkReleaseMethods.AssetList_BuildReportFile(m_Files, walker);
					walker.ExitField(this, "m_Files");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BuildSteps"))
				{
					WalkReleaseMethods.AssetList_BuildStepInfo_2017(m_BuildSteps, walker);
					walker.ExitField(this, "m_BuildSteps");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Appendices"))
				{
					WalkReleaseMethods.AssetList_PPtr_Object_5(m_Appendices, walker);
					walker.ExitField(this, "m_Appendices");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk names the hide flags and source-object fields m_ObjectHideFlags
				// and m_PrefabParentObject; the standard walk uses m_HideFlags and
				// m_CorrespondingSourceObject.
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
				if (walker.EnterField(this, "m_Summary"))
				{
					m_Summary.WalkEditor(walker);
					walker.ExitField(this, "m_Summary");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Files"))
				{
					WalkEditorMethods.AssetList_BuildReportFile(m_Files, walker);
					walker.ExitField(this, "m_Files");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BuildSteps"))
				{
					WalkEditorMethods.AssetList_BuildStepInfo_2017(m_BuildSteps, walker);
					walker.ExitField(this, "m_BuildSteps");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Appendices"))
				{
					WalkEditorMethods.AssetList_PPtr_Object_5(m_Appendices, walker);
					walker.ExitField(this, "m_Appendices");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The standard walk visits all eight fields sorted by field name, not in serialized order.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Appendices"))
				{
					WalkStandardMethods.AssetList_PPtr_Object_5(m_Appendices, walker);
					walker.ExitField(this, "m_Appendices");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BuildSteps"))
				{
					WalkStandardMethods.AssetList_BuildStepInfo_2017(m_BuildSteps, walker);
					walker.ExitField(this, "m_BuildSteps");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Files"))
				{
					WalkStandardMethods.AssetList_BuildReportFile(m_Files, walker);
					walker.ExitField(this, "m_Files");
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
				if (walker.EnterField(this, "m_Summary"))
				{
					m_Summary.WalkStandard(walker);
					walker.ExitField(this, "m_Summary");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast throws unless other is a BuildReport_2017_3, so callers must match types first.
		/// The result is false at the first mismatch. It is null if any pointer comparison is left
		/// undecided for the comparer, and true otherwise. For example, equal lists, flags, name
		/// and summary with one deferred pointer comparison return null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			BuildReport_2017_3 asset = (BuildReport_2017_3)other;
			bool? isEqual = true;
			bool? m_AppendicesIsEqual = EqualityComparisonHelper.AssetListEquals<PPtr_Object_5>(m_Appendices, asset.m_Appendices, comparer);
			if (!EqualityComparisonHelper.IsFalse(m_AppendicesIsEqual))
			{
				if (EqualityComparisonHelper.IsNull(m_AppendicesIsEqual))
				{
					isEqual = null;
				}
				// Build steps, files and the summary are compared by value, with no comparer
				// involvement, so they can only give true or false.
				if (EqualityComparisonHelper.EquatableListEquals<BuildStepInfo_2017>(m_BuildSteps, asset.m_BuildSteps))
				{
					bool? m_CorrespondingSourceObjectIsEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, asset.m_CorrespondingSourceObject, comparer);
					if (!EqualityComparisonHelper.IsFalse(m_CorrespondingSourceObjectIsEqual))
					{
						if (EqualityComparisonHelper.IsNull(m_CorrespondingSourceObjectIsEqual))
						{
							isEqual = null;
						}
						if (EqualityComparisonHelper.EquatableListEquals<BuildReportFile>(m_Files, asset.m_Files) && m_HideFlags == asset.m_HideFlags && m_Name.Equals(asset.m_Name))
						{
							bool? m_PrefabInternalIsEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, asset.m_PrefabInternal, comparer);
							if (!EqualityComparisonHelper.IsFalse(m_PrefabInternalIsEqual))
							{
								if (EqualityComparisonHelper.IsNull(m_PrefabInternalIsEqual))
								{
									isEqual = null;
								}
								if (EqualityComparisonHelper.EquatableEquals<BuildSummary_2017_2>(m_Summary, asset.m_Summary))
								{
									return isEqual;
								}
							}
						}
					}
				}
			}
			return false;
		}
	}
}
