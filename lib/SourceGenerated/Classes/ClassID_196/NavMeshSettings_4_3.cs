/*
 * Holds one navigation-mesh settings asset, serialized version 1, and converts it between binary,
 * copy, traversal and comparison forms. Release data carries only a NavMesh pointer. Editor data
 * adds the hide flags and a NavMeshBuildSettings_3_5 block first. Every operation visits those
 * three fields, so read, write, walk, reset, copy and compare orders must stay in step. The
 * NavMeshData pointer is reported as absent: its members return null, its setter ignores the
 * value, and Has_NavMeshData is false.
 */
using AssetRipper.SourceGenerated.Subclasses.NavMeshBuildSettings;
using AssetRipper.SourceGenerated.Subclasses.PPtr_NavMesh;
using AssetRipper.SourceGenerated.Subclasses.PPtr_NavMeshData;
using AssetRipper.SourceGenerated.Classes.ClassID_194;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Classes.ClassID_238;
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
using System;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_196
{
	/// <summary>
	/// 4.3.0 to 2017.2.X inclusive
	/// </summary>
	public sealed class NavMeshSettings_4_3 : LevelGameManager, INavMeshSettings
	{
		/// <summary>
		/// Both sub-objects are created up front so later reads, resets and copies can use them
		/// directly.
		/// </summary>
		public NavMeshSettings_4_3(AssetInfo info): base(info)
		{
			m_BuildSettings = new NavMeshBuildSettings_3_5();
			m_NavMesh = new PPtr_NavMesh();
		}

		/// <summary>
		/// Release data has only the pointer, so build settings and hide flags are left untouched
		/// here.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_NavMesh.ReadRelease(ref reader);
		}

		/// <summary>
		/// Reads hide flags, then build settings, then the pointer. WriteEditor emits the same
		/// sequence, and any reorder shifts every field after it.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_BuildSettings.ReadEditor(ref reader);
			m_NavMesh.ReadEditor(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			m_NavMesh.WriteRelease(writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_BuildSettings.WriteEditor(writer);
			m_NavMesh.WriteEditor(writer);
		}

		/// <summary>
		/// Resets the existing sub-objects in place instead of reallocating, keeping references
		/// from BuildSettings and NavMesh valid.
		/// </summary>
		public override void Reset()
		{
			m_BuildSettings.Reset();
			m_HideFlags = default;
			m_NavMesh.Reset();
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<NavMeshSettings_4_3>
		{
			public FetchDependenciesEnumerable(NavMeshSettings_4_3 _this) : base(_this)
			{
			}

			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Yields only one pair. The first call sees a null Item1, stores ("m_NavMesh",
			/// pointer) and returns true. The next call finds Item1 set and returns false.
			/// </summary>
			public override bool MoveNext()
			{
				bool first = _current.Item1 is null;
				_current = ("m_NavMesh", _this.m_NavMesh);
				return first;
			}
		}

		public void CopyValues(INavMeshSettings source, PPtrConverter converter)
		{
			m_BuildSettings.CopyValues(source.BuildSettings);
			m_HideFlags = source.HideFlags;
			// source.NavMesh is null for sources that lack that pointer, such as a settings object
			// whose Has_NavMesh is false. What happens then depends on PPtr_NavMesh.CopyValues.
			m_NavMesh.CopyValues(source.NavMesh, converter);
		}

		/// <summary>
		/// A converter from source to this lets the copied pointer be rewritten for this asset's
		/// collection.
		/// </summary>
		public void CopyValues(INavMeshSettings source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Interface sources of any version use the typed copy. All other sources go to the base
		/// class.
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
				if(walker.EnterField(this, "m_NavMesh"))
				{
					m_NavMesh.WalkRelease(walker);
					walker.ExitField(this, "m_NavMesh");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The editor walk names the hide flags "m_ObjectHideFlags" and visits them first.
		/// WalkStandard uses "m_HideFlags" and visits them second.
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
				if(walker.EnterField(this, "m_NavMesh"))
				{
					m_NavMesh.WalkEditor(walker);
					walker.ExitField(this, "m_NavMesh");
				}
				walker.ExitAsset(this);
			}
		}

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
				if(walker.EnterField(this, "m_NavMesh"))
				{
					m_NavMesh.WalkStandard(walker);
					walker.ExitField(this, "m_NavMesh");
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// The direct cast throws for another type. A build-settings or hide-flags mismatch returns
		/// false before the pointer is examined. The pointer result then decides: false gives
		/// false, and null leaves the overall result null instead of true.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			NavMeshSettings_4_3 otherT = (NavMeshSettings_4_3)other;
			bool? result = true;
			if (EqualityComparisonHelper.EquatableEquals(m_BuildSettings, otherT.m_BuildSettings) && EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags))
			{
				bool? navMeshComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_NavMesh, otherT.m_NavMesh, comparer);
				if (EqualityComparisonHelper.IsFalse(navMeshComparison)) return false;
				if (EqualityComparisonHelper.IsNull(navMeshComparison)) result = null;
			}
			else
			{
			 	return false;
			}
			return result;
		}

		public override string ClassName => "NavMeshSettings";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		public INavMeshBuildSettings BuildSettings => m_BuildSettings;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public HideFlags HideFlagsE { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		public PPtr_NavMesh NavMesh { [return: NotNull] get => m_NavMesh; }
		public INavMeshObsolete NavMeshP
		{
			get
			{
				// The TryGetAsset result is discarded, so an unresolved pointer returns whatever
				// asset value was set on failure.
				NavMesh.TryGetAsset(Collection, out INavMeshObsolete asset);
				return asset;
			}
			set => NavMesh.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_NavMeshData NavMeshData => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public INavMeshData NavMeshDataP { get => null; set { } }

		public bool Has_NavMesh() => true;
		public bool Has_NavMeshData() => false;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal NavMeshBuildSettings_3_5 m_BuildSettings;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_NavMesh m_NavMesh;
	}
}
