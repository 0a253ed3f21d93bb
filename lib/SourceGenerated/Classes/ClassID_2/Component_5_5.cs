/*
 * Models a Unity Component as a serialized asset: it adds a GameObject pointer to the hide flags,
 * corresponding-source pointer and prefab pointer it uses from its base class. The release layout
 * reads and writes only the GameObject pointer, while the editor layout handles all four fields in
 * a fixed order. The three walk methods visit the fields under different names and orders, and the
 * equality check gives a three-valued result. Dependencies are listed lazily by a nested
 * state-machine enumerator that yields the three pointer fields.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_2
{
	/// <summary>
	/// The pointer and flag accessors come in pairs: the `_C2` members expose the raw fields, and
	/// the `_C2P` members resolve pointers to assets through `Collection`.
	/// </summary>
	public class Component_5_5 : EditorExtension_5, IComponent
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_GameObject_5 m_GameObject;

		public Component_5_5(AssetInfo info) : base(info)
		{
			m_GameObject = new();
		}

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// Only the GameObject pointer is in this layout. The hide flags, source object and
			// prefab pointer are not read here and keep whatever values they already had.
			m_GameObject.ReadRelease(ref reader);
		}

		/// <summary>
		/// The field order here must match `WriteEditor` exactly, or every field after a mismatch
		/// would be decoded from the wrong bytes.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// The hide flags are stored as a raw unsigned 32-bit value, and `HideFlags_C2E`
			// reinterprets it as the enum.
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
			// This mirrors the field order used in `ReadEditor`.
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
		}

		/// <summary>
		/// Resets every field this class reads or writes, so a reused instance carries nothing over
		/// from earlier data.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Each pointer is copied through the converter so its file reference is remapped relative
		/// to this asset, while the hide flags are copied by value.
		/// </summary>
		public void CopyValues(IComponent source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C2, converter);
			m_GameObject.CopyValues(source.GameObject_C2, converter);
			m_HideFlags = source.HideFlags_C2;
			m_PrefabInternal.CopyValues(source.PrefabInternal_C2, converter);
		}

		public void CopyValues(IComponent source)
		{
			// The converter is built from the source and the target, so pointers are translated
			// between their two collections.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// If the source is not an `IComponent`, only the base class's copy logic runs and
			// `m_GameObject` is left unchanged.
			if (source is IComponent component)
			{
				CopyValues(component, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The release walk visits only the GameObject pointer, which matches what
				// `ReadRelease` and `WriteRelease` handle.
				if (walker.EnterField(this, "m_GameObject")) { m_GameObject.WalkRelease(walker); walker.ExitField(this, "m_GameObject"); }
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk uses the serialized names `m_ObjectHideFlags` and
				// `m_PrefabParentObject` for the hide flags and the source object, and it calls
				// `DivideAsset` between consecutive fields.
				if (walker.EnterField(this, "m_ObjectHideFlags")) { WalkEditorMethods.UInt32(m_HideFlags, walker); walker.ExitField(this, "m_ObjectHideFlags"); }
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabParentObject")) { m_CorrespondingSourceObject.WalkEditor(walker); walker.ExitField(this, "m_PrefabParentObject"); }
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal")) { m_PrefabInternal.WalkEditor(walker); walker.ExitField(this, "m_PrefabInternal"); }
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_GameObject")) { m_GameObject.WalkEditor(walker); walker.ExitField(this, "m_GameObject"); }
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The standard walk uses the member names and lists the fields in alphabetical
				// order, unlike the editor order.
				if (walker.EnterField(this, "m_CorrespondingSourceObject")) { m_CorrespondingSourceObject.WalkStandard(walker); walker.ExitField(this, "m_CorrespondingSourceObject"); }
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_GameObject")) { m_GameObject.WalkStandard(walker); walker.ExitField(this, "m_GameObject"); }
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags")) { WalkStandardMethods.UInt32(m_HideFlags, walker); walker.ExitField(this, "m_HideFlags"); }
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal")) { m_PrefabInternal.WalkStandard(walker); walker.ExitField(this, "m_PrefabInternal"); }
				walker.ExitAsset(this);
			}
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The cast throws if `other` is not a `Component_5_5`, so callers must pass an
			// instance of the same type. For example, if the source-object comparison is undecided
			// (null), the GameObject matches, the flags are equal and the prefab matches, the
			// result is null. Any definite mismatch returns false at once.
			Component_5_5 casted = (Component_5_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? matchOrNull1 = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, casted.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(matchOrNull1))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			else
			{
				if (EqualityComparisonHelper.IsNull(matchOrNull1))
				{
					result = EqualityComparisonHelper.GetNull();
				}
				bool? matchOrNull2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, casted.m_GameObject, comparer);
				if (EqualityComparisonHelper.IsFalse(matchOrNull2))
				{
					return EqualityComparisonHelper.GetFalse();
				}
				else
				{
					if (EqualityComparisonHelper.IsNull(matchOrNull2))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					// The hide flags are a plain value, so they are compared directly rather than
					// queued as a dependent comparison.
					if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, casted.m_HideFlags))
					{
						return EqualityComparisonHelper.GetFalse();
					}
					bool? matchOrNull4 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, casted.m_PrefabInternal, comparer);
					if (EqualityComparisonHelper.IsFalse(matchOrNull4))
					{
						return EqualityComparisonHelper.GetFalse();
					}
					else
					{
						if (EqualityComparisonHelper.IsNull(matchOrNull4))
						{
							result = EqualityComparisonHelper.GetNull();
						}
						return result;
					}
				}
			}
		}

		/// <summary>
		/// Of the three prefab-pointer variants, only the prefab-internal pointer exists in this
		/// layout.
		/// </summary>
		public bool Has_PrefabAsset_C2() => false;
		public bool Has_PrefabInstance_C2() => false;
		public bool Has_PrefabInternal_C2() => true;

		public IEditorExtension CorrespondingSourceObject_C2P
		{
			// Returns null when the pointer cannot be resolved through the collection, instead of
			// throwing.
			get => CorrespondingSourceObject_C2.TryGetAsset(Collection, out IEditorExtension? result) ? result : default;
			set => CorrespondingSourceObject_C2.SetAsset(Collection, value);
		}
		public IPPtr_EditorExtension CorrespondingSourceObject_C2 => m_CorrespondingSourceObject;

		public IGameObject GameObject_C2P
		{
			get => GameObject_C2.TryGetAsset(Collection, out IGameObject? result) ? result : default;
			set => GameObject_C2.SetAsset(Collection, value);
		}
		public IPPtr_GameObject GameObject_C2 => m_GameObject;
		public uint HideFlags_C2
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public HideFlags HideFlags_C2E
		{
			get => (HideFlags)m_HideFlags;
			// Writes through the enum reach the same `m_HideFlags` field that is serialized.
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// There is no prefab-asset field here: the getter returns null and the setter discards its
		/// value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAsset_C2P
		{
			get => default;
			set
			{
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset_C2 => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstance_C2P
		{
			get => default;
			set
			{
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance_C2 => null;

		public IPrefabMarker? PrefabInternal_C2P
		{
			get => PrefabInternal_C2.TryGetAsset(Collection, out IPrefabMarker? result) ? result : default;
			set => PrefabInternal_C2.SetAsset(Collection, value);
		}
		public IPPtr_Prefab PrefabInternal_C2
		{
			// `NotNull` tells the analyzer that this getter, unlike the two absent prefab
			// pointers, returns a non-null value.
			[return: NotNull]
			get => m_PrefabInternal;
		}

		public override string ClassName => "Component";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Yields the three pointer fields in a fixed order. State 0 yields the source object,
		/// state 1 the GameObject and state 2 the prefab-internal pointer, and state 3 ends the
		/// sequence. The hide flags are not a pointer, so they are never yielded.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Component_5_5>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(Component_5_5 _this) : base(_this)
			{
			}
			/// <summary>
			/// Supplies a fresh enumerator over the same component, which starts again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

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
	}
}
