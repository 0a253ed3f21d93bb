/*
 * GUILayer_4_3 holds one serialized GUILayer component as five fields: hide flags, a
 * corresponding-source pointer, a prefab-internal pointer, the owning game object pointer and an
 * enabled byte. Reading and writing follow one of two binary layouts. The release layout stores
 * only the game object and enabled fields, while the editor layout stores all five in a fixed
 * order. Walk, copy, reset, equality and dependency enumeration cover the same fields. The
 * pointer-typed "P" properties resolve or assign targets through Collection, while the prefab
 * asset and prefab instance members return null.
 */
#nullable disable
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
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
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

namespace AssetRipper.SourceGenerated.Classes.ClassID_92
{
	public sealed class GUILayer_4_3 : Behaviour_4_3, IGUILayer
	{
		public GUILayer_4_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// The release layout carries only these two fields, so hide flags and both prefab pointers
		/// keep whatever values they already had. The read order must stay identical to
		/// WriteRelease.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The _ByteAlign helper pairs the byte with the helper's alignment handling, so
			// WriteRelease must use the matching _ByteAlign writer to keep offsets in step.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
		}

		/// <summary>
		/// The editor field order here is the on-disk order and must match WriteEditor one for one;
		/// reordering would shift every later field.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease exactly, so a release round trip writes back only the game object
		/// pointer and the enabled byte.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
		}

		/// <summary>
		/// Clears all five fields whichever layout was read, so a reset release-read object also
		/// loses nothing it held from elsewhere.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Each call returns a new enumerable that yields the three pointer fields in a fixed
		/// order; the enabled byte and hide flags are not dependencies.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		/// <summary>
		/// Pointer fields go through the converter so that their references are remapped between
		/// source and this asset, while the enabled byte and hide flags are copied as plain values.
		/// </summary>
		public void CopyValues(IGUILayer source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		public void CopyValues(IGUILayer source)
		{
			// The converter is built from source to this asset, so references are translated in
			// that direction.
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// A source that is not an IGUILayer is handed to Behaviour_4_3's copy, so these five
		/// fields are copied only when the interface matches.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IGUILayer s)
			{
				CopyValues(s, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits only the two release fields. DivideAsset is called between fields but not after
		/// the last one, and a false EnterField skips just that field.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Reports hide flags and the corresponding source under their serialized names
		/// m_ObjectHideFlags and m_PrefabParentObject, in the same order as ReadEditor.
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
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all five fields under their member names in alphabetical order rather than
		/// serialization order.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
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

		/// <summary>
		/// Returns false at the first mismatch, null if any pointer comparison is left undetermined
		/// by the comparer, and true otherwise. For example, equal bytes and flags with a game
		/// object comparison of null give null. The cast throws if other is not a GUILayer_4_3.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			GUILayer_4_3 _other = (GUILayer_4_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? correspondingSourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, _other.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_Enabled, _other.m_Enabled))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? gameObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, _other.m_GameObject, comparer);
			if (EqualityComparisonHelper.IsFalse(gameObjectComparison))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(gameObjectComparison))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, _other.m_HideFlags))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? prefabInternalComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, _other.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(prefabInternalComparison))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(prefabInternalComparison))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			return result;
		}

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<GUILayer_4_3>
		{
			/// <summary>
			/// 0 yields the corresponding source, 1 the game object and 2 the prefab internal; 3 or
			/// more means the sequence is exhausted.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(GUILayer_4_3 _this) : base(_this) { }

			/// <summary>
			/// The copy starts again at state 0, independent of how far this instance has advanced.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Each call stores the pair for the current state in _current and advances the state,
			/// so three calls return true and the fourth returns false.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = new("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = new("m_GameObject", _this.m_GameObject);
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

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		/// <summary>
		/// This version has no prefab asset or prefab instance field. These getters always return
		/// null, the P setters below discard the value, and the matching Has_ methods report false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal
		{
			// Never null, because m_PrefabInternal is read, reset and copied in place rather than
			// replaced.
			[return: NotNull]
			get => m_PrefabInternal;
		}

		/// <summary>
		/// Casts the raw uint directly in both directions with no range check, so unknown bits
		/// survive a round trip.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		public IEditorExtension CorrespondingSourceObjectP
		{
			// Yields null when the pointer does not resolve in Collection, so a dangling or empty
			// reference is indistinguishable from none.
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension result) ? result : default;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out IGameObject result) ? result : default;
			set => GameObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab PrefabAssetP
		{
			get => null;
			set { }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance PrefabInstanceP
		{
			get => null;
			set { }
		}
		public IPrefabMarker PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker result) ? result : default;
			set => PrefabInternal.SetAsset(Collection, value);
		}

		public override string ClassName => "GUILayer";

		public override int SerializedVersion => 1;

		/// <summary>
		/// False means the YAML export writes this component in block style rather than inline flow
		/// style.
		/// </summary>
		public override bool FlowMappedInYaml => false;

		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		/// <summary>
		/// Only the prefab-internal pointer exists in this version, which is why only this flag is
		/// true.
		/// </summary>
		public bool Has_PrefabInternal() => true;
	}
}
