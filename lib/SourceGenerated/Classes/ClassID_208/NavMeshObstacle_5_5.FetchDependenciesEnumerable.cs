/*
 * Lists the three asset pointers this obstacle holds as name–pointer pairs, one per MoveNext call,
 * in a fixed order: corresponding source object, game object, then prefab internal. A private
 * counter drives the sequence, and CreateNew returns a separate enumerator over the same asset
 * that starts again from the first pair.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.MarkerInterfaces;

namespace AssetRipper.SourceGenerated.Classes.ClassID_208
{
	public sealed partial class NavMeshObstacle_5_5 : INavMeshObstacle
	{
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<NavMeshObstacle_5_5>
		{
			/// <summary>
			/// Position in the sequence: 0 to 2 select the next pair to yield, and any other value
			/// means the sequence is finished.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(NavMeshObstacle_5_5 @this)
				: base(@this)
			{
			}

			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case  0: _current = (nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject); _stateT = 1; return true;
					case  1: _current = (nameof(m_GameObject), _this.m_GameObject); _stateT = 2; return true;
					case  2: _current = (nameof(m_PrefabInternal), _this.m_PrefabInternal); _stateT = 3; return true;
					// The counter is never advanced past 3, so every call after the third pair
					// also returns false.
					default: return false;
				}
			}
		}
	}
}
