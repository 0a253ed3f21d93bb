/*
 * Defines how a grid-layout component is read from and written to binary streams in two layouts,
 * copied between assets, reset, walked field by field, and scanned for outgoing object pointers.
 * The release layout holds only the owning game object pointer and the enabled byte. The editor
 * layout adds hide flags, a source-object pointer and a prefab pointer ahead of those two. Each
 * read method must consume fields in the same order that its matching write method emits them. The
 * pointer fields also back the typed accessor properties, which resolve them against the asset's
 * collection.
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

namespace AssetRipper.SourceGenerated.Classes.ClassID_1742807556
{
	/// <summary>
	/// Abstract over the behaviour base and implements IGridLayout; the shared accessors at the end
	/// expose the pointer fields both raw and resolved, and give the prefab asset and prefab
	/// instance slots fixed empty values.
	/// </summary>
	public abstract class GridLayout_2017_3 : Behaviour_2017_3, IGridLayout
	{
		public GridLayout_2017_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// The release stream has no hide flags or prefab pointers, so those fields keep whatever
		/// value they held before this call, such as the values set by Reset.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// The editor order here is hide flags, source object, prefab, game object, enabled;
			// WriteEditor and WalkEditor use the same order.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor field for field; changing either order alone makes written data
		/// unreadable by the other.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
		}

		/// <summary>
		/// Clears all five fields, including the three that the release layout never reads.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Enabled = 0;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Each call returns a new lazy enumerator, so enumerating the result twice walks the
		/// pointers twice.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);
		public override int SerializedVersion => 1;

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<GridLayout_2017_3>
		{
			/// <summary>
			/// 0 yields the source object, 1 the game object, 2 the prefab; from 3 on, every
			/// MoveNext returns false.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(GridLayout_2017_3 @this) : base(@this) { }

			/// <summary>
			/// The copy starts again at state 0 for the same asset and does not take over this
			/// enumerator's position.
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
					// Once exhausted, the enumerator stays finished rather than wrapping around.
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Of the three prefab slots, only PrefabInternal exists for this layout; the other two
		/// report absence here and use empty properties below.
		/// </summary>
		public bool Has_PrefabAsset_C1742807556() => false;
		public bool Has_PrefabInstance_C1742807556() => false;
		public bool Has_PrefabInternal_C1742807556() => true;

		/// <summary>
		/// Plain values are assigned directly, while each pointer goes through the converter so
		/// that it refers to the matching object from this asset's side.
		/// </summary>
		public void CopyValues(IGridLayout source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C1742807556, converter);
			m_Enabled = source.Enabled_C1742807556;
			m_GameObject.CopyValues(source.GameObject_C1742807556, converter);
			m_HideFlags = source.HideFlags_C1742807556;
			m_PrefabInternal.CopyValues(source.PrefabInternal_C1742807556, converter);
		}

		/// <summary>
		/// Builds a converter from the source to this asset, for callers that do not already have
		/// one.
		/// </summary>
		public void CopyValues(IGridLayout source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Any source that implements IGridLayout takes the field-by-field path above; every other
		/// source falls back to the base class copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IGridLayout childSource)
			{
				CopyValues(childSource, converter);
				return;
			}
			base.CopyValues(source, converter);
		}

		/// <summary>
		/// If the walker declines the asset, no field is visited and ExitAsset is not called; a
		/// declined field is likewise skipped without ExitField, but DivideAsset still runs between
		/// fields.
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
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Field names here are the serialized names, such as m_ObjectHideFlags and
		/// m_PrefabParentObject, and not the C# member names, and fields are listed in stream
		/// order.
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
		/// Walks all five members under their C# names in alphabetical order, which differs from
		/// both stream orders.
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
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IEditorExtension CorrespondingSourceObject_C1742807556P
		{
			// Resolves the pointer against Collection; when TryGetAsset fails, the getter returns
			// null rather than throwing.
			get => CorrespondingSourceObject_C1742807556.TryGetAsset(Collection, out IEditorExtension? result) ? result : default;
			// Setting stores a pointer to the given asset through SetAsset in this asset's
			// collection.
			set => CorrespondingSourceObject_C1742807556.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_EditorExtension_5 CorrespondingSourceObject_C1742807556 => m_CorrespondingSourceObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public byte Enabled_C1742807556
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IGameObject GameObject_C1742807556P
		{
			get => GameObject_C1742807556.TryGetAsset(Collection, out IGameObject? result) ? result : default;
			set => GameObject_C1742807556.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_GameObject_5 GameObject_C1742807556 => m_GameObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public uint HideFlags_C1742807556
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public HideFlags HideFlags_C1742807556E
		{
			// The same stored uint viewed as the HideFlags enum; the casts go both ways, so bits
			// without a named value survive a round trip.
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAsset_C1742807556P
		{
			// This slot is absent, so the getter always returns null and the setter discards its
			// value.
			get => default;
			set
			{
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset_C1742807556 => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstance_C1742807556P
		{
			get => default;
			set
			{
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance_C1742807556 => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance PrefabInternal_C1742807556P
		{
			// The slot is typed as a prefab pointer but resolves here to IPrefabInstance, so its
			// result depends on what the target object implements.
			get => PrefabInternal_C1742807556.TryGetAsset(Collection, out IPrefabInstance? result) ? result : default;
			set => PrefabInternal_C1742807556.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never), NotNull]
		public PPtr_Prefab_5 PrefabInternal_C1742807556 => m_PrefabInternal;
		/// <summary>
		/// Reports the class name "GridLayout" no matter which concrete subclass is used.
		/// </summary>
		public override string ClassName => "GridLayout";
		public override bool FlowMappedInYaml => false;
	}
}
