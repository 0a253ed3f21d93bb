/*
 * Holds one version of the occlusion culling data asset: a name, a raw byte block, a list of
 * occlusion scenes, and, in editor form only, lists of static renderer and portal identifiers plus
 * hide flags and two prefab-related pointers. The same fields are read, written, walked, copied,
 * compared and reset in several fixed orders. The release and editor layouts differ, so each read,
 * write and walk method keeps its own field sequence. Nested FetchDependenciesEnumerable reports
 * the two pointer fields for dependency resolution.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.OcclusionScene;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.SceneObjectIdentifier;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_363
{
	/// <summary>
	/// Inherited members supply m_HideFlags, m_Name, m_CorrespondingSourceObject and
	/// m_PrefabInternal; this class adds only the four fields below.
	/// </summary>
	public sealed class OcclusionCullingData_2017_3 : NamedObject_5, IOcclusionCullingData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<SceneObjectIdentifier> m_StaticRenderers;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<SceneObjectIdentifier> m_Portals;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte[] m_PVSData;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<OcclusionScene> m_Scenes;

		/// <summary>
		/// Every declared field starts non-null, so a release read, which never touches
		/// m_StaticRenderers or m_Portals, still leaves usable empty lists.
		/// </summary>
		public OcclusionCullingData_2017_3(AssetInfo info) : base(info)
		{
			m_StaticRenderers = new();
			m_Portals = new();
			m_PVSData = Array.Empty<byte>();
			m_Scenes = new();
		}

		/// <summary>
		/// The release layout has only name, byte block and scenes, in that order; fields it skips
		/// keep whatever values they already had.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_PVSData = ReadReleaseMethods.ReadRelease_ArrayAlign_Byte(ref reader);
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset(m_Scenes, ref reader);
		}

		/// <summary>
		/// The order must match WriteEditor exactly: hide flags, source pointer, prefab pointer,
		/// name, bytes, scenes, renderers, portals.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Hide flags are a raw unaligned UInt32 here, while later string and array reads use
			// their aligned variants.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_PVSData = ReadEditorMethods.ReadEditor_ArrayAlign_Byte(ref reader);
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset(m_Scenes, ref reader);
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset(m_StaticRenderers, ref reader);
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset(m_Portals, ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease field for field, so a release round trip loses the editor-only
		/// fields.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Byte(m_PVSData, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Asset(m_Scenes, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor step by step; reordering either method alone would misplace every
		/// later field in the stream.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Byte(m_PVSData, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset(m_Scenes, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset(m_StaticRenderers, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset(m_Portals, writer);
		}

		/// <summary>
		/// Returns each field, including editor-only ones, to the state the constructor leaves it
		/// in, with the name set to Utf8String.Empty.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = default;
			m_Name = Utf8String.Empty;
			m_Portals.Clear();
			m_PrefabInternal.Reset();
			m_PVSData = Array.Empty<byte>();
			m_Scenes.Clear();
			m_StaticRenderers.Clear();
		}

		/// <summary>
		/// Hands out a fresh state-machine enumerator over this asset rather than a stored
		/// sequence.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Pointer fields go through the converter so their references are remapped for this
		/// asset's collection; plain values and lists are copied through helper calls.
		/// </summary>
		public void CopyValues(IOcclusionCullingData source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			CopyValuesHelper.CopyValues__AssetList_SceneObjectIdentifier__AssetList_SceneObjectIdentifier(m_Portals, source.Portals);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_PVSData = CopyValuesHelper.DuplicateArray(source.PVSData);
			CopyValuesHelper.CopyValues__AssetList_OcclusionScene__AssetList_OcclusionScene(m_Scenes, source.Scenes);
			CopyValuesHelper.CopyValues__AssetList_SceneObjectIdentifier__AssetList_SceneObjectIdentifier(m_StaticRenderers, source.StaticRenderers);
		}

		/// <summary>
		/// Builds a converter from the source and this asset, then uses the converter overload.
		/// </summary>
		public void CopyValues(IOcclusionCullingData source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Sources that are not occlusion culling data fall back to the base copy, which handles
		/// only inherited members.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IOcclusionCullingData t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Walks only the three release fields, calling DivideAsset between fields but not after
		/// the last one.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				// Marks the boundary between fields; each DivideAsset sits between two fields
				// whether or not the walker entered the previous one.
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PVSData)))
				{
					WalkReleaseMethods.ArrayByte(m_PVSData, walker);
					walker.ExitField(this, nameof(m_PVSData));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Scenes)))
				{
					WalkReleaseMethods.AssetList_OcclusionScene(m_Scenes, walker);
					walker.ExitField(this, nameof(m_Scenes));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Field names here are the editor's serialized names, so hide flags and the source pointer
		/// are reported as "m_ObjectHideFlags" and "m_PrefabParentObject" rather than by member
		/// name.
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
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PVSData)))
				{
					WalkEditorMethods.ArrayByte(m_PVSData, walker);
					walker.ExitField(this, nameof(m_PVSData));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Scenes)))
				{
					WalkEditorMethods.AssetList_OcclusionScene(m_Scenes, walker);
					walker.ExitField(this, nameof(m_Scenes));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_StaticRenderers)))
				{
					WalkEditorMethods.AssetList_SceneObjectIdentifier(m_StaticRenderers, walker);
					walker.ExitField(this, nameof(m_StaticRenderers));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Portals)))
				{
					WalkEditorMethods.AssetList_SceneObjectIdentifier(m_Portals, walker);
					walker.ExitField(this, nameof(m_Portals));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits every field in member-name order, which matches the order used by
		/// AddToEqualityComparer.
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
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Portals)))
				{
					WalkStandardMethods.AssetList_SceneObjectIdentifier(m_Portals, walker);
					walker.ExitField(this, nameof(m_Portals));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PVSData)))
				{
					WalkStandardMethods.ArrayByte(m_PVSData, walker);
					walker.ExitField(this, nameof(m_PVSData));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Scenes)))
				{
					WalkStandardMethods.AssetList_OcclusionScene(m_Scenes, walker);
					walker.ExitField(this, nameof(m_Scenes));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_StaticRenderers)))
				{
					WalkStandardMethods.AssetList_SceneObjectIdentifier(m_StaticRenderers, walker);
					walker.ExitField(this, nameof(m_StaticRenderers));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast throws if other is not this exact type, so callers must pass a matching asset.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			OcclusionCullingData_2017_3 otherT = (OcclusionCullingData_2017_3)other;
			bool? result = true;
			// A pointer comparison returns false on a mismatch, or null when the result depends on
			// a comparison not yet settled.
			var correspondingSourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
			if(correspondingSourceObjectComparison != false)
			{
				// A pending pointer comparison does not stop the check; the method can still
				// return false later, but at best returns null instead of true.
				if(correspondingSourceObjectComparison is null)
				{
					result = null;
				}
				if(EqualityComparisonHelper.EquatableEquals(this.m_HideFlags, otherT.m_HideFlags)
					&& EqualityComparisonHelper.EquatableEquals(this.m_Name, otherT.m_Name)
					&& EqualityComparisonHelper.EquatableListEquals(this.m_Portals, otherT.m_Portals))
				{
					var prefabInternalComparison = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_PrefabInternal, otherT.m_PrefabInternal, comparer);
					if(prefabInternalComparison != false)
					{
						if(prefabInternalComparison is null)
						{
							result = null;
						}
						// For example, if both pointer checks return true and all values match,
						// the result stays true; if one pointer check returned null, the result is
						// null.
						if(EqualityComparisonHelper.ByteArrayEquals(this.m_PVSData, otherT.m_PVSData)
							&& EqualityComparisonHelper.EquatableListEquals(this.m_Scenes, otherT.m_Scenes)
							&& EqualityComparisonHelper.EquatableListEquals(this.m_StaticRenderers, otherT.m_StaticRenderers))
						{
							return result;
						}
					}
				}
			}
			// Reached on any definite mismatch, in a pointer or in any value field.
			return false;
		}

		public override string ClassName => "OcclusionCullingData";
		/// <summary>
		/// This layout reports serialized version 1.
		/// </summary>
		public override int SerializedVersion => 1;
		/// <summary>
		/// When false, the asset is written to YAML in block style rather than flow style.
		/// </summary>
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Yields exactly two entries, the source pointer and the prefab pointer, then stops.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<OcclusionCullingData_2017_3>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(OcclusionCullingData_2017_3 _this) : base(_this) { }

			/// <summary>
			/// Gives a new enumerator over the same asset with its state back at zero.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			/// <summary>
			/// _stateT counts entries already produced: 0 gives the source pointer, 1 gives the
			/// prefab pointer, anything higher ends the sequence.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = (nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
						_stateT++;
						return true;
					case 1:
						_current = (nameof(m_PrefabInternal), _this.m_PrefabInternal);
						_stateT++;
						return true;
					default:
						return false;
				}
			}
		}
		#region Accessors
		public PPtr_EditorExtension_5 CorrespondingSourceObject => m_CorrespondingSourceObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public Utf8String Name_R
		{
			get => m_Name;
			set => m_Name = value;
		}
		/// <summary>
		/// The list accessors have no setter; callers change the lists in place.
		/// </summary>
		public AssetList<SceneObjectIdentifier> Portals => m_Portals;
		/// <summary>
		/// This layout has no prefab asset or prefab instance pointer, so both always read as null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		/// <summary>
		/// The attribute marks that this layout always has a prefab pointer, despite the nullable
		/// type.
		/// </summary>
		[NotNull]
		public PPtr_Prefab_5? PrefabInternal => m_PrefabInternal;
		public byte[] PVSData
		{
			get => m_PVSData;
			set => m_PVSData = value;
		}
		public AssetList<OcclusionScene> Scenes => m_Scenes;
		public AssetList<SceneObjectIdentifier> StaticRenderers => m_StaticRenderers;
		#endregion
		#region InterfaceProperties
		/// <summary>
		/// Reinterprets the raw flag bits as the HideFlags enum, and the setter stores the enum's
		/// bits back unchanged.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE { get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		/// <summary>
		/// Resolves the pointer against the owning Collection and returns the asset that
		/// TryGetAsset outputs, ignoring its success flag.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			// Storing an asset updates the pointer through the same Collection.
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Setting these absent pointers has no effect, and reading them always gives null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => null; set { } }
		/// <summary>
		/// The prefab pointer resolves to a prefab instance asset, even though its pointer type
		/// names a prefab.
		/// </summary>
		public IPrefabInstance? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabInstance? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}
		#endregion

		#region Has-Methods
		/// <summary>
		/// These answers match the accessors above: only the prefab-internal pointer exists in this
		/// layout.
		/// </summary>
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		#endregion
	}
}
