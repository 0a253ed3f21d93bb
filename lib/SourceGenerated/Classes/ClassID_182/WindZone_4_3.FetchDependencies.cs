/*
 * Lists the asset's outgoing references as name and pointer pairs by stepping a small state
 * machine through the three pointer fields.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Metadata;
using System.CodeDom.Compiler;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
namespace AssetRipper.SourceGenerated.Classes.ClassID_182
{
	public partial class WindZone_4_3
	{
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<WindZone_4_3>
		{
			/// <summary>
			/// State 0 yields m_CorrespondingSourceObject, 1 yields m_GameObject and 2 yields
			/// m_PrefabInternal. At 3, MoveNext returns false and stays there, so one instance
			/// enumerates only once.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(WindZone_4_3 @this) : base(@this)
			{
			}

			/// <summary>
			/// Builds a fresh enumerator over the same asset with state 0, so a new pass sees all
			/// three pointers again.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						// The name is the C# field name from nameof, such as
						// "m_CorrespondingSourceObject", not the serialized editor name.
						_current = (nameof(_this.m_CorrespondingSourceObject), (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = (nameof(_this.m_GameObject), (PPtr)_this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = (nameof(_this.m_PrefabInternal), (PPtr)_this.m_PrefabInternal);
						_stateT = 3;
						return true;
					default:
						return false;
				}
			}
		}
	}
}
