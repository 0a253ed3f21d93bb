/*
 * Represents a recorder asset that stores a name and, in the editor layout, hide flags plus two
 * object pointers, and converts it between binary streams, object copies, field walks and equality
 * checks. Release reading and writing touch only the name, while the editor layout reads and
 * writes hide flags, the corresponding source pointer, the prefab pointer and the name in one
 * fixed order. Dependency enumeration, copying, walking and comparison all work over those same
 * four fields. The prefab asset and prefab instance members required by the interface are absent
 * in this layout and report null or false.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1268269756
{
	public sealed class GameObjectRecorder_2017_3 : NamedObject_5, IGameObjectRecorder
	{
		public GameObjectRecorder_2017_3(AssetInfo assetInfo) : base(assetInfo)
		{
		}

		/// <summary>
		/// The release layout carries only the name, so the flags and pointers are not assigned
		/// here and keep whatever values they already held.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// The stream has no field tags, so this order must match WriteEditor exactly; swapping two
		/// lines would misalign every field read after them.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
		}

		/// <summary>
		/// Returns each field to its empty state: flags become zero, the name becomes empty, and
		/// each pointer clears itself through its own Reset.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = default;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Yields the two pointer fields as named pairs, the source object first and the prefab
		/// pointer second.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<GameObjectRecorder_2017_3>
		{
			/// <summary>
			/// A value of 0 yields the source pointer, 1 yields the prefab pointer, and any later
			/// value ends the sequence.
			/// </summary>
			private int _stateT;
			public FetchDependenciesEnumerable(GameObjectRecorder_2017_3 _this) : base(_this) { }
			/// <summary>
			/// Returns a new enumerator over the same asset, so it starts again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
			public override bool MoveNext()
			{
				switch(_stateT)
				{
					case 0:
						_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 2;
						return true;
					default:
						return false;
				}
			}
		}

		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.PPtr_EditorExtension_5 CorrespondingSourceObject => m_CorrespondingSourceObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public Utf8String Name_R { get => m_Name; set => m_Name = value; }
		/// <summary>
		/// No prefab asset field exists in this layout, so this always returns null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;
		public PPtr_Prefab_5 PrefabInternal { [return: NotNull] get => m_PrefabInternal; }
		/// <summary>
		/// Casts the stored uint to the enum and back, so every bit is kept in both directions.
		/// </summary>
		public HideFlags HideFlagsE { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		/// <summary>
		/// Resolves the pointer against this asset's Collection and returns whatever TryGetAsset
		/// writes to its out value, ignoring the success flag.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP { get { CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? value); return value; } set => CorrespondingSourceObject.SetAsset(Collection, value); }
		/// <summary>
		/// Both accessors do nothing: the getter returns null and the setter discards its value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP { get => null; set {} }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => null; set {} }
		/// <summary>
		/// Follows the same resolution as CorrespondingSourceObjectP, but resolves the prefab
		/// pointer as an IPrefabInstance.
		/// </summary>
		public IPrefabInstance? PrefabInternalP { get { PrefabInternal.TryGetAsset(Collection, out IPrefabInstance? value); return value; } set => PrefabInternal.SetAsset(Collection, value); }
		public override string ClassName => "GameObjectRecorder";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Of the three optional prefab members, only PrefabInternal is present in this layout.
		/// </summary>
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		/// <summary>
		/// Pointers are copied through the converter so they are remapped from the source's
		/// collection to this one, while the flags and the name are assigned directly.
		/// </summary>
		public void CopyValues(IGameObjectRecorder source, PPtrConverter converter)
		{
			CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			HideFlags = source.HideFlags;
			Name_R = source.Name_R;
			PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Builds a converter that maps from the source asset to this asset.
		/// </summary>
		public void CopyValues(IGameObjectRecorder source) => CopyValues(source, new PPtrConverter(source, this));

		/// <summary>
		/// Any source that does not implement the interface is handed to the base class copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if(source is IGameObjectRecorder castSource)
			{
				CopyValues(castSource, converter);
				return;
			}
			base.CopyValues(source, converter);
		}

		/// <summary>
		/// Visits only the name, which is the one field in the release layout.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_Name)))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Uses the serialized names m_ObjectHideFlags and m_PrefabParentObject instead of the C#
		/// field names, keeps the editor binary order, and calls DivideAsset between fields.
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
				if(walker.EnterField(this, "m_PrefabParentObject"))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabParentObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Name)))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks the fields in a different order from the binary layout, with the source pointer
		/// and flags ahead of the name and the prefab pointer last.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Name)))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Gives false if any field differs, null if no field differs but a pointer comparison is
		/// still pending, and true otherwise. For example, equal flags and names with a pending
		/// source pointer and a matching prefab pointer give null. The cast throws if other is a
		/// different type.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			GameObjectRecorder_2017_3 castOther = (GameObjectRecorder_2017_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? fieldValue = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, castOther.m_CorrespondingSourceObject, comparer);
			if(!EqualityComparisonHelper.IsFalse(fieldValue))
			{
				if(EqualityComparisonHelper.IsNull(fieldValue)) { result = EqualityComparisonHelper.GetNull(); }
				// The plain values are checked only after the first pointer comparison is known
				// not to be false.
				if(EqualityComparisonHelper.EquatableEquals(m_HideFlags, castOther.m_HideFlags) &&
				   EqualityComparisonHelper.EquatableEquals(m_Name, castOther.m_Name))
				{
					bool? baseValue = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, castOther.m_PrefabInternal, comparer);
					if(!EqualityComparisonHelper.IsFalse(baseValue))
					{
						if(EqualityComparisonHelper.IsNull(baseValue)) { result = EqualityComparisonHelper.GetNull(); }
						return result;
					}
				}
			}
			return EqualityComparisonHelper.GetFalse();
		}
	}
}
