/*
 * A CanvasRenderer component that stores four values: a uint of hide flags and pointers to a
 * corresponding source object, a prefab internal object and a game object. The release layout
 * carries only the game object pointer, while the editor layout carries all four. Properties
 * ending in P resolve those pointers against the asset's Collection. Cull transparent mesh, prefab
 * asset and prefab instance are stubs whose getters return false or null and whose setters discard
 * input; their Has_ methods report false. Copying, dependency listing, walking and equality all
 * cover the same four stored values.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
namespace AssetRipper.SourceGenerated.Classes.ClassID_222
{
	public sealed partial class CanvasRenderer_5_4 : ClassID_2.Component_5, ICanvasRenderer
	{
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool CullTransparentMesh
		{
			// The getter always returns false and the setter drops the value;
			// Has_CullTransparentMesh returning false lets callers tell that this member holds
			// nothing.
			get => false;
			set { }
		}

		public IPPtr_GameObject GameObject => m_GameObject;

		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;
		IPPtr_Prefab? ICanvasRenderer.PrefabAsset => PrefabAsset;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;
		IPPtr_PrefabInstance? ICanvasRenderer.PrefabInstance => PrefabInstance;

		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			// The uint is cast to the enum without any check, so every stored value round-trips
			// unchanged through HideFlagsE.
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		public ClassID_18.IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				((IPPtr<ClassID_18.IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out ClassID_18.IEditorExtension asset);
				return asset;
			}
			// Points the stored pointer at the given asset by way of SetAsset against the owning
			// Collection.
			set => ((IPPtr<ClassID_18.IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
		}

		public ClassID_1.IGameObject GameObjectP
		{
			get
			{
				((IPPtr<ClassID_1.IGameObject>)GameObject).TryGetAsset(Collection, out ClassID_1.IGameObject asset);
				return asset;
			}
			set => ((IPPtr<ClassID_1.IGameObject>)GameObject).SetAsset(Collection, value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public ClassID_1001480554.IPrefab PrefabAssetP
		{
			get => null;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public ClassID_1001.IPrefabInstance PrefabInstanceP
		{
			get => null;
			set { }
		}

		public IPrefabMarker PrefabInternalP
		{
			get
			{
				((IPPtr<IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out IPrefabMarker asset);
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

		/// <summary>
		/// True only for PrefabInternal, matching that it is the one prefab pointer read, written
		/// and walked here.
		/// </summary>
		public bool Has_PrefabInternal() => true;

		public CanvasRenderer_5_4(AssetInfo assetInfo) : base(assetInfo)
		{
		}

		/// <summary>
		/// Only the game object pointer is read. Hide flags, source object and prefab internal keep
		/// whatever values they had before.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
		}

		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			// This order (flags, source object, prefab internal, game object) must match
			// WriteEditor and WalkEditor, or fields would be read from the wrong offsets.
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
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);

			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
		}

		/// <summary>
		/// Clears all four stored values, including the ones that the release layout never reads.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Lists the three pointer fields by name. Hide flags is a plain integer and has no
		/// dependency.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			yield return ("m_CorrespondingSourceObject", (PPtr)m_CorrespondingSourceObject);
			yield return ("m_GameObject", (PPtr)m_GameObject);
			yield return ("m_PrefabInternal", (PPtr)m_PrefabInternal);
		}

		/// <summary>
		/// Pointers pass through the converter so that references can be remapped between source
		/// and target. Hide flags is a value and is copied directly.
		/// </summary>
		public void CopyValues(ICanvasRenderer source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		public void CopyValues(ICanvasRenderer source)
		{
			// Builds a converter from source to this asset when the caller supplies none.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is ICanvasRenderer sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				// A source that is not an ICanvasRenderer only gets the base type's copying.
				base.CopyValues(source, converter);
			}
		}

		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk uses the serialized names m_ObjectHideFlags and
				// m_PrefabParentObject, which differ from the names used in WalkStandard.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				// DivideAsset is called between consecutive fields and never after the last one.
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

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The standard walk order (source object, game object, flags, prefab internal)
				// differs from the editor order.
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.ExitAsset(this);
			}
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// A direct cast, so an argument of any other type throws InvalidCastException.
			CanvasRenderer_5_4 otherT = (CanvasRenderer_5_4)other;

			// Three-valued result: a false from any field returns false at once, and a null means
			// a dependent comparison is still pending. For example, if flag1 is null and every
			// later check passes, the method returns null.
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? flag1 = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(flag1)) return EqualityComparisonHelper.GetFalse();
			if (EqualityComparisonHelper.IsNull(flag1))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			bool? flag2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, otherT.m_GameObject, comparer);
			if (EqualityComparisonHelper.IsFalse(flag2)) return EqualityComparisonHelper.GetFalse();
			if (EqualityComparisonHelper.IsNull(flag2))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			// Hide flags compare by value. A mismatch returns false even when an earlier pointer
			// comparison was undecided.
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags)) return EqualityComparisonHelper.GetFalse();
			bool? flag4 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(flag4)) return EqualityComparisonHelper.GetFalse();
			if (EqualityComparisonHelper.IsNull(flag4))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			return result;
		}
	}
}
