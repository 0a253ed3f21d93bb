/*
 * Models a CanvasRenderer component whose serialized data holds four fields: hide flags, a
 * corresponding source object pointer, a prefab-internal pointer and a game object pointer. The
 * release layout carries only the game object pointer. The editor layout carries all four in a
 * fixed order, which ReadEditor and WriteEditor must keep in step. The properties ending in P
 * resolve or assign those pointers through the asset's Collection. Dependency fetching, copying,
 * walking and equality all visit the same pointer fields. Members for fields this layout lacks
 * return false or null and ignore writes.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using static AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper;

namespace AssetRipper.SourceGenerated.Classes.ClassID_222
{
	public sealed class CanvasRenderer_2017_3 : Component_2017_3, ICanvasRenderer
	{
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool CullTransparentMesh
		{
			// CullTransparentMesh is absent from this layout, so the getter reports false and the
			// setter discards the value, in line with Has_CullTransparentMesh.
			get => false;
			set { }
		}

		public IPPtr_GameObject GameObject => m_GameObject;

		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		/// <summary>
		/// PrefabAsset and PrefabInstance do not exist here, so both read as null, and the explicit
		/// interface members below pass on that same null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;

		IPPtr_Prefab? ICanvasRenderer.PrefabAsset => PrefabAsset;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;

		IPPtr_PrefabInstance? ICanvasRenderer.PrefabInstance => PrefabInstance;

		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		/// <summary>
		/// HideFlagsE is a cast view over the same m_HideFlags storage, so setting either property
		/// changes what the other returns.
		/// </summary>
		public Enums.HideFlags HideFlagsE
		{
			get => (Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		public IEditorExtension? CorrespondingSourceObjectP
		{
			// The success flag from TryGetAsset is ignored, and the out value is returned whether
			// or not the lookup succeeded.
			get
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			// Assignment rewrites the pointer so it refers to value as seen from Collection.
			set => ((IPPtr<IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
		}

		public IGameObject? GameObjectP
		{
			get
			{
				((IPPtr<IGameObject>)GameObject).TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => ((IPPtr<IGameObject>)GameObject).SetAsset(Collection, value);
		}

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

		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				((IPPtr<IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => ((IPPtr<IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
		}

		public override string ClassName => "CanvasRenderer";

		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		public bool Has_CullTransparentMesh() => false;

		public bool Has_PrefabAsset() => false;

		public bool Has_PrefabInstance() => false;

		public bool Has_PrefabInternal() => true;

		public CanvasRenderer_2017_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Only the game object pointer is present in release data, so this method leaves hide
		/// flags, the source object and the prefab pointer untouched.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
		}

		/// <summary>
		/// This is the exact byte order of the editor layout: four bytes of hide flags, then source
		/// object, prefab internal and game object. WriteEditor mirrors it, and changing one
		/// without the other misaligns every later read.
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
			Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
		}

		/// <summary>
		/// Hide flags return to 0 and each pointer is reset in place.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_PrefabInternal.Reset();
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<CanvasRenderer_2017_3>
		{
			/// <summary>
			/// Counts the pointers already yielded. The values 0, 1 and 2 produce the source
			/// object, game object and prefab pointer in turn, and 3 ends the enumeration.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(CanvasRenderer_2017_3 @this) : base(@this) { }
			/// <summary>
			/// Returns a fresh enumerator over the same asset with _stateT at 0, so it starts again
			/// from the first pointer.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = (nameof(m_CorrespondingSourceObject), (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = (nameof(m_GameObject), (PPtr)_this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = (nameof(m_PrefabInternal), (PPtr)_this.m_PrefabInternal);
						_stateT = 3;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Pointer fields are copied through converter, while hide flags copy as a plain value.
		/// </summary>
		public void CopyValues(ICanvasRenderer source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_GameObject.CopyValues(source.GameObject, converter);
			HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		public void CopyValues(ICanvasRenderer source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Any ICanvasRenderer, not just this class, takes the typed path, and all other
			// sources fall back to the base copy.
			if (source is ICanvasRenderer t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Only m_GameObject is visited, matching the release layout that ReadRelease uses.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Uses the serialized editor names m_ObjectHideFlags and m_PrefabParentObject for hide
		/// flags and the source object. Fields come in ReadEditor order, with DivideAsset between
		/// neighbours.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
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
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits fields by member name in the same order as Reset and CopyValues.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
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
		/// The cast requires other to be a CanvasRenderer_2017_3, and any other type throws
		/// InvalidCastException. The method returns false as soon as a field differs, null if any
		/// pointer comparison was left pending in comparer, and true otherwise. For example, equal
		/// flags where only the game object comparison returns null give null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			CanvasRenderer_2017_3 o = (CanvasRenderer_2017_3)other;
			bool? result = true;
			bool? correspondingSourceObjectComparison = MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			const bool defReturnValue = false;
			if (IsFalse(correspondingSourceObjectComparison))
			{
				return defReturnValue;
			}
			if (IsNull(correspondingSourceObjectComparison))
			{
				result = null;
			}
			bool? gameObjectComparison = MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
			if (IsFalse(gameObjectComparison))
			{
				return defReturnValue;
			}
			if (IsNull(gameObjectComparison))
			{
				result = null;
			}
			// Hide flags are compared directly and can only end the comparison with false, never
			// make it pending.
			if (!EquatableEquals(m_HideFlags, o.m_HideFlags))
			{
				return defReturnValue;
			}
			bool? prefabInternalComparison = MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
			if (IsFalse(prefabInternalComparison))
			{
				return defReturnValue;
			}
			if (IsNull(prefabInternalComparison))
			{
				result = null;
			}
			return result;
		}
	}
}
