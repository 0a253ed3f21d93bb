/*
 * Represents a Halo component and moves its fields between binary streams, other Halo assets and
 * asset walkers. Release streams carry only the game object pointer, enabled byte, colour and
 * size, while editor streams put hide flags and the two prefab pointers first. The read, write and
 * walk methods for each format visit fields in the same order, so any field added to one must be
 * added at the same position in its partners. Prefab pointers resolve through Collection, and the
 * prefab-asset and prefab-instance members are fixed stubs that report absence.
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
using AssetRipper.SourceGenerated.Subclasses.ColorRGBA32;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_122
{
	public sealed class Halo_5_5 : Behaviour_5_5, IHalo
	{
		/// <summary>
		/// Only the colour is created here; the pointer fields are read and reset through members
		/// this class does not declare.
		/// </summary>
		public Halo_5_5(AssetInfo info) : base(info)
		{
			m_Color = new ColorRGBA32();
		}

		/// <summary>
		/// Release layout: game object pointer, enabled byte, colour, then a 4-byte float size,
		/// with no hide flags or prefab pointers.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The enabled byte goes through the byte-align helper, and WriteRelease uses the
			// matching helper so a read followed by a write keeps the same layout.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Color.ReadRelease(ref reader);
			m_Size = reader.ReadSingle();
		}

		/// <summary>
		/// Editor layout adds a 32-bit hide-flags word and two prefab pointers ahead of the release
		/// fields.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_Color.ReadEditor(ref reader);
			m_Size = reader.ReadSingle();
		}

		/// <summary>
		/// Must emit fields in exactly the order ReadRelease consumes them, or a re-read stream
		/// would shift every later field.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			m_Color.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_Size, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor field for field, including the aligned enabled byte.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			m_Color.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(m_Size, writer);
		}

		/// <summary>
		/// Zeroes the plain values and resets each nested colour and pointer in place rather than
		/// replacing them.
		/// </summary>
		public override void Reset()
		{
			m_Color.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Enabled = 0;
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_PrefabInternal.Reset();
			m_Size = 0;
		}

		/// <summary>
		/// Yields three pointer fields by name, in this order: corresponding source object, game
		/// object, prefab internal. Colour and size are skipped because they hold no references.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Halo_5_5>
		{
			/// <summary>
			/// Position in the yield sequence: 0, 1 and 2 select the next pointer, and any later
			/// value ends the enumeration.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(Halo_5_5 _this)
				: base(_this)
			{
			}

			/// <summary>
			/// Gives a new enumerator for the same asset, starting again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Each call stores one (name, pointer) pair in _current and advances the state. The
			/// fourth call returns false and leaves _current unchanged.
			/// </summary>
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
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Pointer fields are copied through the converter so their references are remapped.
		/// Colour, enabled, hide flags and size carry no references and are copied as values.
		/// </summary>
		public void CopyValues(IHalo source, PPtrConverter converter)
		{
			m_Color.CopyValues(source.Color);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Size = source.Size;
		}

		/// <summary>
		/// Builds a converter from the source asset to this one, so pointers are remapped between
		/// the two assets' files.
		/// </summary>
		public void CopyValues(IHalo source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Uses the Halo copy when the source implements IHalo, and otherwise leaves the work to
		/// the base class, which copies only the fields it knows.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if ((object)source is IHalo t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// EnterAsset returning false skips the whole asset. EnterField returning false skips that
		/// field only, and DivideAsset still runs between fields.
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
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Color"))
				{
					m_Color.WalkRelease(walker);
					walker.ExitField(this, "m_Color");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Size"))
				{
					WalkReleaseMethods.Single(m_Size, walker);
					walker.ExitField(this, "m_Size");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Reports the hide flags and source pointer under m_ObjectHideFlags and
		/// m_PrefabParentObject, which are the editor field names rather than the member names.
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
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Color"))
				{
					m_Color.WalkEditor(walker);
					walker.ExitField(this, "m_Color");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Size"))
				{
					WalkEditorMethods.Single(m_Size, walker);
					walker.ExitField(this, "m_Size");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Standard walking visits the fields in alphabetical order under their member names,
		/// independent of either stream layout.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Color"))
				{
					m_Color.WalkStandard(walker);
					walker.ExitField(this, "m_Color");
				}
				walker.DivideAsset(this);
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
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Size"))
				{
					WalkStandardMethods.Single(m_Size, walker);
					walker.ExitField(this, "m_Size");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Expects other to be a Halo_5_5, and the cast throws for any other type. The result is
		/// false on the first mismatch, null if any pointer comparison was deferred to the
		/// comparer, and true otherwise.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			Halo_5_5 o = (Halo_5_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			// Plain values are compared directly and end the comparison at once when they differ.
			if (!EqualityComparisonHelper.EquatableEquals(m_Color, o.m_Color))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			// A pointer comparison returns true, false, or null when the answer depends on other
			// assets. Null only downgrades result, so later fields are still checked for a
			// definite mismatch.
			bool? correspondingSourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (correspondingSourceObjectComparison is false)
			{
				return EqualityComparisonHelper.GetFalse();
			}
			else if (EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? gameObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
			if (gameObjectComparison is false)
			{
				return EqualityComparisonHelper.GetFalse();
			}
			else if (EqualityComparisonHelper.IsNull(gameObjectComparison))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? prefabInternalComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
			if (prefabInternalComparison is false)
			{
				return EqualityComparisonHelper.GetFalse();
			}
			else if (EqualityComparisonHelper.IsNull(prefabInternalComparison))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_Size, o.m_Size))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			// Example: equal colour, enabled, hide flags and size, a game object comparison of
			// null and true for the other pointers returns null.
			return result;
		}

		public ColorRGBA32 Color => m_Color;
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
		/// Always null, and Has_PrefabAsset reports false to match.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => default;
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		public float Size
		{
			get => m_Size;
			set => m_Size = value;
		}

		public HideFlags HideFlagsE
		{
			// Reinterprets the raw 32-bit word as the HideFlags enum, so bits with no named value
			// pass through unchanged in both directions.
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		public IEditorExtension? CorrespondingSourceObjectP
		{
			// Returns whatever TryGetAsset leaves in asset and ignores its success flag, so an
			// unresolved pointer yields that out value rather than an exception.
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			// Points the stored pointer at value within Collection.
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			// The getter always returns null, and the setter discards its value.
			get => default;
			set
			{
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => default;
			set
			{
			}
		}
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// These values identify the class, its format version 1 and block-style YAML output to
		/// code that serializes it.
		/// </summary>
		public override string ClassName => "Halo";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		/// <summary>
		/// Only the prefab-internal pointer exists on this class, and the other two prefab members
		/// are the stubs above.
		/// </summary>
		public bool Has_PrefabInternal() => true;

		[field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal ColorRGBA32 m_Color;
		[field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Size;
	}
}
