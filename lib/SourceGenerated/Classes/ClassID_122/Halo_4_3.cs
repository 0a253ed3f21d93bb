/*
 * Models a Halo behaviour component as a plain set of fields and moves those fields between binary
 * streams, copies, walkers and comparisons. Release data holds only the game object pointer, the
 * enabled byte, the color and the size. Editor data first adds hide flags, a corresponding source
 * object pointer and a prefab-internal pointer. Each read method handles fields in the same order
 * as its matching write method, so the two must change together. Pointer fields are resolved to
 * assets through Collection by the P-suffixed properties, reported by FetchDependencies, cloned
 * through a PPtrConverter and compared as dependent comparisons in AddToEqualityComparer.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Subclasses.ColorRGBA32;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_122
{
	/// <summary>
	/// Instances get their fields from the constructor and then from ReadRelease or ReadEditor. Of
	/// the prefab pointers, only the prefab-internal one carries data for this type; the prefab
	/// asset and prefab instance pointers do not.
	/// </summary>
	public sealed class Halo_4_3 : AssetRipper.SourceGenerated.Classes.ClassID_8.Behaviour_4_3, IHalo
	{
		/// <summary>
		/// The getter resolves the stored pointer against Collection and ignores whether
		/// TryGetAsset succeeded, returning the out value as it is. The setter points the stored
		/// pointer at the given asset within the same collection.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Resolves and sets the game object pointer the same way as CorrespondingSourceObjectP.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject? asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// PrefabAssetP and PrefabInstanceP have no backing data: the getters return default, which
		/// is null for these interface types, and the setters drop the value. This matches
		/// Has_PrefabAsset and Has_PrefabInstance returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab PrefabAssetP { get => default; set {} }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance PrefabInstanceP { get => default; set {} }
		/// <summary>
		/// Resolves the prefab-internal pointer as any asset implementing the prefab marker
		/// interface, so callers receive it typed only as that marker.
		/// </summary>
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}
		public AssetRipper.SourceGenerated.Subclasses.ColorRGBA32.ColorRGBA32 Color => m_Color;
		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public byte Enabled { get => m_Enabled; set => m_Enabled = value; }
		public AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		/// <summary>
		/// Both of these pointers are null for this type, so code reading them through the
		/// interface needs the Has_ checks below.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		/// <summary>
		/// The return is marked NotNull for nullable analysis, unlike the prefab asset and instance
		/// pointers above, which are always null.
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		public float Size { get => m_Size; set => m_Size = value; }
		/// <summary>
		/// Converts the raw HideFlags number to the enum and back with plain casts, so there is no
		/// range check; a stored 3 reads as (HideFlags)3, and assigning that stores 3 again.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE { get => (AssetRipper.SourceGenerated.Enums.HideFlags)HideFlags; set => HideFlags = (uint)value; }
		public override string ClassName => "Halo";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// Only m_Color is allocated here; m_Size starts at 0, and the remaining fields are not set
		/// in this constructor.
		/// </summary>
		public Halo_4_3(AssetInfo info) : base(info)
		{
			m_Color = new();
		}

		/// <summary>
		/// Reads the release layout in stored order: game object pointer, enabled byte, color, then
		/// a 32-bit float size. Hide flags and the two editor-only pointers are not in this data
		/// and keep their current values.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The enabled byte goes through the ByteAlign read helper, and WriteRelease uses the
			// matching write helper, so the stream position after it stays consistent between
			// reading and writing.
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Color.ReadRelease(ref reader);
			m_Size = reader.ReadSingle();
		}
		/// <summary>
		/// The editor layout places the 32-bit hide flags, the corresponding source object pointer
		/// and the prefab-internal pointer in front of the same four fields the release layout
		/// holds.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_Color.ReadEditor(ref reader);
			m_Size = reader.ReadSingle();
		}

		/// <summary>
		/// Writes exactly the fields ReadRelease reads, in the same order, so read data
		/// round-trips; adding a field to one side without the other shifts every value that
		/// follows it.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			m_Color.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_Size, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, and its order must match that method field for field.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			m_Color.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_Size, writer);
		}


		/// <summary>
		/// Returns the asset to a blank state: nested values are reset in place and scalar fields
		/// are set to 0.
		/// </summary>
		public override void Reset()
		{
			m_Color.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
			m_Size = default;
		}
		
		/// <summary>
		/// Each enumeration reports three named pointers, in this order: the corresponding source
		/// object, the game object and the prefab-internal pointer.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}
		/// <summary>
		/// A hand-written state machine used in place of an iterator block; _stateT counts the
		/// pairs already produced.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<Halo_4_3>
		{
			/// <summary>
			/// Starts at 0; after the third MoveNext it holds 3, and every later call returns
			/// false.
			/// </summary>
			private int _stateT;
			public FetchDependenciesEnumerable(Halo_4_3 _this) : base(_this)
			{
			}
			/// <summary>
			/// Builds a fresh enumerator over the same asset, with its state back at 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
			public override bool MoveNext()
			{
				switch(_stateT)
				{
				case 0: _current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject); _stateT = 1; return true;
				case 1: _current = ("m_GameObject", _this.m_GameObject); _stateT = 2; return true;
				case 2: _current = ("m_PrefabInternal", _this.m_PrefabInternal); _stateT = 3; return true;
				default: return false;
				}
			}
		}
		
		/// <summary>
		/// m_Color and m_Size are the only fields declared in this class; the other fields used
		/// here come through the base type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal ColorRGBA32 m_Color;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal float m_Size;

		/// <summary>
		/// Copies every field from any IHalo. The three pointer fields are passed through
		/// converter, while scalar and color values are copied directly.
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
		/// Builds a converter from source to this asset and uses it for all pointer fields.
		/// </summary>
		public void CopyValues(IHalo source) => CopyValues(source, new PPtrConverter(source, this));
		/// <summary>
		/// When source is not an IHalo, the copy falls back to the base type, whose logic then
		/// decides what is copied.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if(source is IHalo sourceOfType)
			{
				CopyValues(sourceOfType, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in release-layout order and calls DivideAsset between them. If EnterField
		/// returns false, that field is skipped but the divider still follows. ExitAsset runs only
		/// when EnterAsset accepted the asset.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Color"))
				{
					m_Color.WalkRelease(walker);
					walker.ExitField(this, "m_Color");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Size"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_Size, walker);
					walker.ExitField(this, "m_Size");
				}
				walker.ExitAsset(this);
			}
		}
		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// The editor walk reports hide flags and the source object under the names
				// m_ObjectHideFlags and m_PrefabParentObject. WalkStandard uses m_HideFlags and
				// m_CorrespondingSourceObject for the same values.
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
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
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Color"))
				{
					m_Color.WalkEditor(walker);
					walker.ExitField(this, "m_Color");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Size"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_Size, walker);
					walker.ExitField(this, "m_Size");
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Visits all seven fields in alphabetical order of their names, not in either serialized
		/// layout order.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_Color"))
				{
					m_Color.WalkStandard(walker);
					walker.ExitField(this, "m_Color");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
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
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Size"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_Size, walker);
					walker.ExitField(this, "m_Size");
				}
				walker.ExitAsset(this);
			}
		}
		
		/// <summary>
		/// Compares fields in this order: color, source object, enabled, game object, hide flags,
		/// prefab internal, size. It stops with false at the first mismatch. Pointer fields go
		/// through MaybeAddDependentComparison: a false there fails the whole result, while a null
		/// makes passing null and lets the comparison continue. For example, if every value matches
		/// and only the game object comparison is null, the method returns null rather than true.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// This is a direct cast, so passing anything other than a Halo_4_3 throws
			// InvalidCastException instead of returning false.
			Halo_4_3 o = (Halo_4_3)other;
			bool? passing = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Color, o.m_Color))
			{
				bool? correspondingSourceObjectComparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
				if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
				{
					if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison))
					{
						passing = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
					}
					if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled))
					{
						bool? gameObjectComparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
						if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(gameObjectComparison))
						{
							if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(gameObjectComparison))
							{
								passing = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
							}
							if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
							{
								bool? prefabInternalComparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
								if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(prefabInternalComparison))
								{
									if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(prefabInternalComparison))
									{
										passing = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
									}
									if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Size, o.m_Size))
									{
										return passing;
									}
								}
							}
						}
					}
				}
			}
			// Reached from any failed check, whether a direct value mismatch or a dependent
			// comparison that reported false.
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}
	}
}
