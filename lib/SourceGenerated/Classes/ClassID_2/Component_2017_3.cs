/*
 * Represents a Unity Component record that holds a pointer to its GameObject, plus inherited hide
 * flags, source-object and prefab pointers. Release data carries only the GameObject pointer,
 * while editor data carries all four fields in a fixed order that the read and write methods
 * share. Three walk methods expose the fields to an AssetWalker under editor or standard field
 * names, and the equality and dependency methods treat the three pointers as references to other
 * assets. Typed _C2 and _C2P members wrap the same fields, and the _C2P members resolve pointers
 * against the owning Collection.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_2
{
	public class Component_2017_3 : ClassID_18.EditorExtension_5, IComponent
	{
		/// <summary>
		/// Creates the GameObject pointer up front so the read, walk, copy and reset methods can
		/// call into it directly.
		/// </summary>
		public Component_2017_3(AssetInfo info) : base(info)
		{
			m_GameObject = new PPtr_GameObject_5();
		}

		/// <summary>
		/// The release layout stores just the GameObject pointer, so the hide flags and prefab
		/// pointers are not read and keep whatever values they already had.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
		}

		/// <summary>
		/// The editor layout is a 32-bit hide-flags value, then the source-object, prefab and
		/// GameObject pointers. WriteEditor must emit the same order, or the stream no longer lines
		/// up.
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
		/// Resets all four fields, including the inherited ones, so a reused instance carries
		/// nothing over from a previous read.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Returns a fresh enumerable on each call; the nested class below yields the three
		/// pointers.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Pointers go through the converter, which maps references from the source's collection to
		/// this one; the hide flags are a plain value and are copied as is.
		/// </summary>
		public void CopyValues(IComponent source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C2, converter);
			m_GameObject.CopyValues(source.GameObject_C2, converter);
			m_HideFlags = source.HideFlags_C2;
			m_PrefabInternal.CopyValues(source.PrefabInternal_C2, converter);
		}

		/// <summary>
		/// Builds a converter for this source and destination pair, then delegates to the overload
		/// above.
		/// </summary>
		public void CopyValues(IComponent source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Sources that are not an IComponent fall back to the base class's CopyValues.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IComponent component)
			{
				CopyValues(component, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// The release walk visits only m_GameObject, matching ReadRelease, so no DivideAsset call
		/// is needed.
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
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The editor walk reports the hide flags as m_ObjectHideFlags and the source-object
		/// pointer as m_PrefabParentObject. DivideAsset is called between fields but not after the
		/// last one.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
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
		/// The standard walk orders the fields by their member names rather than by the stream
		/// layout.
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
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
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
		/// Gives a tri-state result: false as soon as any field differs, null when a pointer
		/// comparison could not be settled and was left to the comparer, and true otherwise. For
		/// example, a null source-object comparison, a true GameObject comparison, equal flags and
		/// a true prefab comparison give null. The cast requires other to be a Component_2017_3 and
		/// throws otherwise.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			Component_2017_3 o = (Component_2017_3)other;
			bool? retval = Helpers.EqualityComparisonHelper.GetTrue();
			bool? comparison_0 = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (Helpers.EqualityComparisonHelper.IsFalse(comparison_0))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (Helpers.EqualityComparisonHelper.IsNull(comparison_0))
			{
				retval = Helpers.EqualityComparisonHelper.GetNull();
			}
			bool? comparison_1 = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
			if (Helpers.EqualityComparisonHelper.IsFalse(comparison_1))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (Helpers.EqualityComparisonHelper.IsNull(comparison_1))
			{
				retval = Helpers.EqualityComparisonHelper.GetNull();
			}
			// Hide flags are a plain value, so they are compared directly and can only return
			// false, never null.
			if (!Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}
			bool? comparison_3 = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
			if (Helpers.EqualityComparisonHelper.IsFalse(comparison_3))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (Helpers.EqualityComparisonHelper.IsNull(comparison_3))
			{
				retval = Helpers.EqualityComparisonHelper.GetNull();
			}
			return retval;
		}

		/// <summary>
		/// _stateT counts how many of the three pointers have been yielded, in the order source
		/// object, GameObject, prefab.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : Helpers.FetchDependenciesEnumerableBase<Component_2017_3>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(Component_2017_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Gives a new enumerator over the same component, which starts again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			public override bool MoveNext()
			{
				switch (_stateT)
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
					// State 3 and beyond end the sequence, so further MoveNext calls keep
					// returning false.
					default:
						return false;
				}
			}
		}

		public override string ClassName => "Component";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// This layout has a prefab-internal pointer but no prefab-instance or prefab-asset fields.
		/// The matching members below return default or null, and their setters discard the value.
		/// </summary>
		public bool Has_PrefabInstance_C2() => false;
		public bool Has_PrefabAsset_C2() => false;
		public bool Has_PrefabInternal_C2() => true;
		public IPPtr_EditorExtension CorrespondingSourceObject_C2 => m_CorrespondingSourceObject;
		public IPPtr_GameObject GameObject_C2 => m_GameObject;
		public uint HideFlags_C2
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance? PrefabInstance_C2 => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset_C2 => default;
		public IPPtr_Prefab PrefabInternal_C2
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_GameObject_5 m_GameObject;

		/// <summary>
		/// Uses the same storage as HideFlags_C2, cast to the HideFlags enum. The cast keeps the
		/// raw bits, including values that have no named member.
		/// </summary>
		public HideFlags HideFlags_C2E
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		public Classes.ClassID_18.IEditorExtension CorrespondingSourceObject_C2P
		{
			get
			{
				// The bool result of TryGetAsset is ignored, so the getter returns whatever value
				// the call leaves in asset.
				CorrespondingSourceObject_C2.TryGetAsset(Collection, out Classes.ClassID_18.IEditorExtension? asset);
				return asset;
			}
			// Points the stored pointer at the given asset within the owning Collection.
			set => CorrespondingSourceObject_C2.SetAsset(Collection, value);
		}
		public ClassID_1.IGameObject GameObject_C2P
		{
			get
			{
				GameObject_C2.TryGetAsset(Collection, out ClassID_1.IGameObject? asset);
				return asset;
			}
			set => GameObject_C2.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public ClassID_1001480554.IPrefab? PrefabAsset_C2P
		{
			get => null;
			set {}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public ClassID_1001.IPrefabInstance? PrefabInstance_C2P
		{
			get => null;
			set {}
		}
		/// <summary>
		/// Resolves to the prefab marker interface rather than a concrete prefab class, using the
		/// same TryGetAsset pattern as the getters above.
		/// </summary>
		public MarkerInterfaces.IPrefabMarker? PrefabInternal_C2P
		{
			get
			{
				PrefabInternal_C2.TryGetAsset(Collection, out MarkerInterfaces.IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal_C2.SetAsset(Collection, value);
		}
	}
}
