/*
 * Models a component asset named "Pipeline" that holds a game-object pointer, a 32-bit hide-flags
 * value, a source-object pointer and a prefab pointer. Release data carries only the game-object
 * pointer, while editor data carries all four fields in the order flags, source object, prefab,
 * game object. The read, write and walk methods for each mode must keep the same field order. The
 * class also handles resetting, copying through a pointer converter, listing its three pointers as
 * dependencies, and a three-valued equality check, with typed accessors that resolve each pointer
 * against the owning collection.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Bundles;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
#pragma warning disable CS0169, IDE0060, IDE1006 // Unused field/parameter, Unused parameter, Naming styles
namespace AssetRipper.SourceGenerated.Classes.ClassID_17
{
	public sealed class Pipeline_4_3 : Component_4_3, IPipeline
	{
		public Pipeline_4_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Release data holds only the game-object pointer, so this read leaves hide flags, source
		/// object and prefab untouched.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
		}

		/// <summary>
		/// The field order here must match WriteEditor exactly; reordering either one shifts every
		/// later field in the byte stream.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
		}

		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Yields the three pointer fields in the order source object, game object, prefab; hide
		/// flags are a plain number, not a reference, so they are never listed.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		private sealed class FetchDependenciesEnumerable : SourceGenerated.Helpers.FetchDependenciesEnumerableBase<Pipeline_4_3>
		{
			/// <summary>
			/// Gives a new enumerator over the same asset whose state field starts at zero, so a
			/// second pass restarts at the first pointer.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
			public FetchDependenciesEnumerable(Pipeline_4_3 _this) : base(_this)
			{
			}
			/// <summary>
			/// Values 0, 1 and 2 pick the next pointer to yield; at 3 MoveNext returns false, and
			/// it keeps doing so on later calls.
			/// </summary>
			private int _stateT;
			public override bool MoveNext()
			{
				switch(_stateT)
				{
					case 0:
						_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_GameObject", _this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// The three pointers are copied through the converter, while hide flags are copied as a
		/// plain value.
		/// </summary>
		public void CopyValues(IPipeline source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		public void CopyValues(IPipeline source)
		{
			// Builds a converter from the source asset to this one, so callers with no converter
			// of their own can still copy.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Sources that are not IPipeline fall through to the base copy, which only knows the
			// inherited fields.
			if(source is IPipeline sourceT)
			{
				CopyValues(sourceT, converter);
				return;
			}
			base.CopyValues(source, converter);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// The editor walk reports m_HideFlags as m_ObjectHideFlags and
				// m_CorrespondingSourceObject as m_PrefabParentObject, with DivideAsset between
				// fields.
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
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
				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			// The standard walk uses the property names, and its field order differs from both
			// serialized layouts.
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_HideFlags"))
				{
					SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.ExitAsset(this);
			}
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The direct cast throws if other is not a Pipeline_4_3, so callers must pass an asset
			// of the same type.
			Pipeline_4_3 otherT = (Pipeline_4_3)other;
			// Starts as true. A pointer comparison that returns null downgrades the result to
			// null, and any false goes straight to the final false. For example, source object
			// null, game object true, equal flags and prefab true gives null.
			bool? result = SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			bool? flag = SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
			if(!SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(flag))
			{
				if(SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(flag))
				{
					result = SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
				}
				bool? flag2 = SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, otherT.m_GameObject, comparer);
				if(!SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(flag2))
				{
					if(SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(flag2))
					{
						result = SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
					}
					// Hide flags are compared by value, and a mismatch skips the prefab check and
					// returns false.
					if(SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags))
					{
						bool? flag3 = SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
						if(!SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(flag3))
						{
							if(SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(flag3))
							{
								result = SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
							}
							return result;
						}
					}
				}
			}
			return SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}

		public PPtr_EditorExtension_3_5 CorrespondingSourceObject => m_CorrespondingSourceObject;
		public PPtr_GameObject_3_5 GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public PPtr_Prefab_3_5 PrefabInternal => m_PrefabInternal;

		public SourceGenerated.Enums.HideFlags HideFlagsE
		{
			// A plain cast in both directions, so flag bits with no named enum member are kept as
			// they are.
			get => (SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				// The success flag from TryGetAsset is dropped and the out value is returned as
				// is, so callers must be ready for null when the pointer does not resolve.
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? result);
				return result;
			}
			// Writes the pointer by way of SetAsset against this asset's Collection.
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}

		public IGameObject? GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject? result);
				return result;
			}
			// As with the other setters, this changes the stored pointer, not the referenced game
			// object.
			set => GameObject.SetAsset(Collection, value);
		}

		public IPrefabInstance? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabInstance? result);
				return result;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// The reported class name omits the _4_3 suffix of the C# type.
		/// </summary>
		public override string ClassName => "Pipeline";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
