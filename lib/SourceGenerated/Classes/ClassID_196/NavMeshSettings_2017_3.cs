/*
 * Holds one navigation-mesh settings asset and moves it between binary, copy, traversal and
 * comparison forms. The release layout carries only the NavMeshData pointer. The editor layout
 * adds the hide flags and a NavMeshBuildSettings_2017_2 block before it. Reading, writing,
 * resetting, copying, walking and comparing all touch those same three fields, so a field added or
 * reordered in one method must be matched in the others. The older NavMesh pointer is reported as
 * absent: its members return null, its setter does nothing, and Has_NavMesh is false.
 */
using AssetRipper.SourceGenerated.Subclasses.NavMeshBuildSettings;
using AssetRipper.SourceGenerated.Subclasses.PPtr_NavMeshData;
using AssetRipper.SourceGenerated.Subclasses.PPtr_NavMesh;
using AssetRipper.SourceGenerated.Classes.ClassID_238;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Classes.ClassID_194;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using System.Diagnostics;
using AssetRipper.SourceGenerated.Classes.ClassID_3;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System;

namespace AssetRipper.SourceGenerated.Classes.ClassID_196
{
	/// <summary>
	/// 2017.3.0 and higher
	/// </summary>
	public sealed class NavMeshSettings_2017_3 : LevelGameManager, INavMeshSettings
	{
		/// <summary>
		/// Both sub-objects are created here, so reads, resets and copies can call into them
		/// without null checks.
		/// </summary>
		public NavMeshSettings_2017_3(AssetInfo info): base(info)
		{
			m_BuildSettings = new NavMeshBuildSettings_2017_2();
			m_NavMeshData = new PPtr_NavMeshData();
		}

		/// <summary>
		/// Only the pointer is stored in release data, so m_HideFlags and m_BuildSettings keep
		/// whatever values they already had.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_NavMeshData.ReadRelease(ref reader);
		}

		/// <summary>
		/// The order is hide flags, then build settings, then pointer, and it must match
		/// WriteEditor exactly, or every later field is read from the wrong offset.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_BuildSettings.ReadEditor(ref reader);
			m_NavMeshData.ReadEditor(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			m_NavMeshData.WriteRelease(writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_BuildSettings.WriteEditor(writer);
			m_NavMeshData.WriteEditor(writer);
		}

		/// <summary>
		/// Resets the two sub-objects in place rather than replacing them, so references taken from
		/// BuildSettings or NavMeshData stay valid.
		/// </summary>
		public override void Reset()
		{
			m_BuildSettings.Reset();
			m_HideFlags = default;
			m_NavMeshData.Reset();
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<NavMeshSettings_2017_3>
		{
			public FetchDependenciesEnumerable(NavMeshSettings_2017_3 _this) : base(_this)
			{
			}

			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Yields exactly one pair. On the first call Item1 is still null, so the pair is
			/// stored and true is returned. On the second call Item1 is "m_NavMeshData", so false
			/// ends the sequence.
			/// </summary>
			public override bool MoveNext()
			{
				bool first = _current.Item1 is null;
				_current = ("m_NavMeshData", _this.m_NavMeshData);
				return first;
			}
		}

		public void CopyValues(INavMeshSettings source, PPtrConverter converter)
		{
			m_BuildSettings.CopyValues(source.BuildSettings);
			m_HideFlags = source.HideFlags;
			m_NavMeshData.CopyValues(source.NavMeshData, converter);
		}

		/// <summary>
		/// Builds a PPtrConverter from source to this, so the copied pointer is re-targeted for
		/// this asset's collection instead of keeping the source's file references.
		/// </summary>
		public void CopyValues(INavMeshSettings source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Any INavMeshSettings source, whichever version, goes to the typed copy, which reads
		/// BuildSettings and NavMeshData through the interface. Other sources fall back to the base
		/// copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is INavMeshSettings sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_NavMeshData"))
				{
					m_NavMeshData.WalkRelease(walker);
					walker.ExitField(this, "m_NavMeshData");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The hide flags are reported under "m_ObjectHideFlags" here but under "m_HideFlags" in
		/// WalkStandard. A walker declining a field with EnterField skips it without skipping the
		/// rest.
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
				if(walker.EnterField(this, "m_BuildSettings"))
				{
					m_BuildSettings.WalkEditor(walker);
					walker.ExitField(this, "m_BuildSettings");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_NavMeshData"))
				{
					m_NavMeshData.WalkEditor(walker);
					walker.ExitField(this, "m_NavMeshData");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The standard walk puts build settings before the hide flags, unlike the editor walk, so
		/// visitors must not assume one order for both.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_BuildSettings"))
				{
					m_BuildSettings.WalkStandard(walker);
					walker.ExitField(this, "m_BuildSettings");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_NavMeshData"))
				{
					m_NavMeshData.WalkStandard(walker);
					walker.ExitField(this, "m_NavMeshData");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// other is cast directly, so an argument of another type throws. The plain fields are
		/// compared first, and any mismatch returns false at once. Only then is the pointer handed
		/// to MaybeAddDependentComparison: false from it gives false, and null turns the result
		/// from true to null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			NavMeshSettings_2017_3 otherT = (NavMeshSettings_2017_3)other;
			bool? result = true;
			if (EqualityComparisonHelper.EquatableEquals(m_BuildSettings, otherT.m_BuildSettings) && EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags))
			{
				bool? navMeshDataComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_NavMeshData, otherT.m_NavMeshData, comparer);
				if (EqualityComparisonHelper.IsFalse(navMeshDataComparison)) return false;
				if (EqualityComparisonHelper.IsNull(navMeshDataComparison)) result = null;
			}
			else
			{
			 	return false;
			}
			return result;
		}

		public override string ClassName => "NavMeshSettings";
		public override int SerializedVersion => 2;
		public override bool FlowMappedInYaml => false;
		public INavMeshBuildSettings BuildSettings => m_BuildSettings;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public HideFlags HideFlagsE { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_NavMesh NavMesh => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public INavMeshObsolete NavMeshP { get => null; set { } }
		public PPtr_NavMeshData NavMeshData { [return: NotNull] get => m_NavMeshData; }
		public INavMeshData NavMeshDataP
		{
			get
			{
				// The TryGetAsset return value is ignored, so a pointer that does not resolve in
				// Collection yields whatever asset was set on failure.
				NavMeshData.TryGetAsset(Collection, out INavMeshData asset);
				return asset;
			}
			set => NavMeshData.SetAsset(Collection, value);
		}

		public bool Has_NavMesh() => false;
		public bool Has_NavMeshData() => true;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal NavMeshBuildSettings_2017_2 m_BuildSettings;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_NavMeshData m_NavMeshData;
	}
}
