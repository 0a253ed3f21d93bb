/*
 * Models a 2017.3-layout FlareLayer component that reads and writes its fields in two binary
 * layouts. The release layout holds only the GameObject pointer and the Enabled byte; the editor
 * layout adds hide flags, the corresponding source object and the prefab-internal pointer. Beyond
 * the binary layouts, the component also resets, copies, walks, enumerates its three pointers as
 * dependencies and compares itself with another instance. Prefab asset and prefab instance have no
 * backing field, so their getters return null, their setters do nothing and their Has_ checks
 * return false.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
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
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_124
{
	public sealed partial class FlareLayer_2017_3 : Behaviour_2017_3, IFlareLayer
	{
		public FlareLayer_2017_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Only GameObject and Enabled come from the release stream, so hide flags and both prefab
		/// pointers keep whatever values they held before this call, such as those set by Reset.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// The read order must match WriteRelease exactly, because both sides rely on the same
			// sequential layout with no field tags.
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Editor order is hide flags, source object, prefab internal, GameObject, Enabled;
			// WriteEditor must emit the same sequence or round-tripping breaks.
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

		public override void WriteEditor(AssetWriter writer)
		{
			// Mirrors ReadEditor field for field; changing one method without the other corrupts
			// editor data.
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
		}

		/// <summary>
		/// Clears all five fields, including those the release reader never touches.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			// The enumerable reads the pointer fields lazily as it advances, so changes made to
			// this object before enumeration are reflected in the results.
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// PPtr&lt;<see cref="EditorExtension"/>&gt;
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		/// <summary>
		/// PPtr&lt;<see cref="EditorExtension"/>&gt;
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				// The success flag is discarded; the getter returns whatever TryGetAsset wrote to
				// value after resolving the pointer through this asset's Collection.
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? value);
				return value;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public override string ClassName => "FlareLayer";
		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		public IPPtr_GameObject GameObject => m_GameObject;
		public IGameObject? GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject? value);
				return value;
			}
			set => GameObject.SetAsset(Collection, value);
		}
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public HideFlags HideFlagsE
		{
			// The raw number is cast without validation, so any uint round-trips unchanged through
			// this property, e.g. 3 stays 3 in both directions.
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get
			{
				// No prefab asset pointer exists in this layout, so there is nothing to resolve.
				return null;
			}
			set
			{
				// Assignments are silently dropped because there is no field to store them in.
				return;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get
			{
				return null;
			}
			set
			{
				return;
			}
		}
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? value);
				return value;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// Always <see langword="false"/>
		/// </summary>
		public bool Has_PrefabAsset() => false;
		/// <summary>
		/// Always <see langword="false"/>
		/// </summary>
		public bool Has_PrefabInstance() => false;
		/// <summary>
		/// Always <see langword="true"/>
		/// </summary>
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// Reported as version 1 for this layout.
		/// </summary>
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		public void CopyValues(IFlareLayer source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}
		public void CopyValues(IFlareLayer source)
		{
			// Builds a converter mapping pointers from the source's context into this object's,
			// then copies all five fields through it.
			CopyValues(source, new PPtrConverter(source, this));
		}
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Sources that are not IFlareLayer fall back to the base copy, which handles only what
			// Behaviour_2017_3 defines.
			if (source is IFlareLayer sourceT)
			{
				CopyValues(sourceT, converter);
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
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				// DivideAsset is called between fields but not after the last one, so a walker
				// sees separators only between entries.
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Editor walking reports the serialized names m_ObjectHideFlags and
				// m_PrefabParentObject instead of the C# field names, so consumers of this walk
				// see those names.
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
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The standard walk visits all five fields alphabetically by field name, which
				// differs from both binary orders.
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

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<FlareLayer_2017_3>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(FlareLayer_2017_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// CreateNew returns a fresh enumerator starting at state 0, so each new enumeration
			/// replays all three pointers.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			public override bool MoveNext()
			{
				// Yields source object, GameObject and prefab internal in that order, then returns
				// false; state 3 and beyond stay terminal.
				switch (_stateT)
				{
					case 0:
						_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_GameObject", (PPtr)_this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_stateT = 3;
						return true;
					default:
						return false;
				}
			}
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The explicit cast throws InvalidCastException if other is not a FlareLayer_2017_3,
			// so callers must match types first.
			FlareLayer_2017_3 o = (FlareLayer_2017_3)other;
			// Starts as true and drops to null when any pointer comparison is undecided, while any
			// definite mismatch returns false at once. Example: if the source-object comparison
			// gives null and every other field matches, the result is null.
			bool? result = true;
			bool? comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (comparison is false) return false;
			if (comparison is null) result = null;
			// Plain value fields are compared directly and short-circuit on the first difference,
			// before any later pointer comparison is added to the comparer.
			if (!EqualityComparisonHelper.EquatableEquals<byte>(m_Enabled, o.m_Enabled)) return false;
			comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
			if (comparison is false) return false;
			if (comparison is null) result = null;
			if (!EqualityComparisonHelper.EquatableEquals<uint>(m_HideFlags, o.m_HideFlags)) return false;
			comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
			if (comparison is false) return false;
			if (comparison is null) result = null;
			return result;
		}
	}
}
