/*
 * Holds one serialized GUI element component and moves its five fields between binary streams,
 * cloning, traversal and typed accessors. Two binary layouts exist: the release layout stores only
 * the game object pointer and the enabled byte, while the editor layout first stores hide flags,
 * the corresponding source object and the prefab internal pointer. Reset, CopyValues, the three
 * Walk methods and the dependency enumerator all work on those same fields. The pointer properties
 * resolve their targets through the asset's Collection, and the prefab asset and prefab instance
 * members always report absence.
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
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_133;

public abstract class GUIElement_4_3 : Behaviour_4_3, IGUIElement
{
	public GUIElement_4_3(AssetInfo info) : base(info)
	{
	}

	/// <summary>
	/// Only two fields are read here, so hide flags and both prefab-related pointers keep whatever
	/// values they held before the call. The read order must match WriteRelease.
	/// </summary>
	public override void ReadRelease(ref EndianSpanReader reader)
	{
		m_GameObject.ReadRelease(ref reader);
		// The ByteAlign read pairs with WriteRelease_ByteAlign on the write side, so changing one
		// without the other breaks round trips.
		m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
	}

	public override void ReadEditor(ref EndianSpanReader reader)
	{
		// The order here is hide flags, source object, prefab internal, game object, then enabled.
		// It must stay identical to WriteEditor, because nothing in the stream marks where one
		// field ends.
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
		WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
		m_CorrespondingSourceObject.WriteEditor(writer);
		m_PrefabInternal.WriteEditor(writer);
		m_GameObject.WriteEditor(writer);
		WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
	}

	/// <summary>
	/// Pointer fields are cleared through their own Reset, and the two scalar fields go to zero.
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
		return new FetchDependenciesEnumerable(this);
	}
	
	/// <summary>
	/// Yields exactly three (name, pointer) pairs in a fixed order, with _stateT recording
	/// progress: state 0 yields the source object, 1 the game object, 2 the prefab internal, and 3
	/// or higher ends the sequence. Enabled and hide flags are not pointers, so they are never
	/// yielded.
	/// </summary>
	private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<GUIElement_4_3>
	{
		private int _stateT;

		public FetchDependenciesEnumerable(GUIElement_4_3 _this) : base(_this)
		{
		}

		/// <summary>
		/// A new instance starts with _stateT at 0, so the copy enumerates from the beginning
		/// whatever state this one is in.
		/// </summary>
		private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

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
				default: return false;
			}
		}
	}

	/// <summary>
	/// Pointer fields are copied through the converter so their references can be remapped to the
	/// target's context. The byte and uint fields are copied as plain values.
	/// </summary>
	public void CopyValues(IGUIElement source, PPtrConverter converter)
	{
		m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C133, converter);
		m_Enabled = source.Enabled_C133;
		m_GameObject.CopyValues(source.GameObject_C133, converter);
		m_HideFlags = source.HideFlags_C133;
		m_PrefabInternal.CopyValues(source.PrefabInternal_C133, converter);
	}

	public void CopyValues(IGUIElement source)
	{
		// Builds a converter from the source and this asset, then delegates to the overload above.
		CopyValues(source, new(source, this));
	}

	public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
	{
		// Any source that is not an IGUIElement falls back to the base class copy, which sees only
		// the base type's view of the fields.
		if (source is IGUIElement instance)
		{
			CopyValues(instance, converter);
		}
		else
		{
			base.CopyValues(source, converter);
		}
	}

	/// <summary>
	/// The release walk visits only the two fields that the release layout stores. DivideAsset is
	/// called between fields but not after the last one.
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

	public override void WalkEditor(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			// The editor walk reports serialized names, m_ObjectHideFlags and
			// m_PrefabParentObject, instead of the member names used in the standard walk.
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
	/// The standard walk visits all five fields alphabetically by member name, the same order that
	/// Reset and CopyValues use.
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

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPPtr_EditorExtension CorrespondingSourceObject_C133 => m_CorrespondingSourceObject;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public byte Enabled_C133 { get => m_Enabled; set => m_Enabled = value; }
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPPtr_GameObject GameObject_C133 => m_GameObject;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public uint HideFlags_C133 { get => m_HideFlags; set => m_HideFlags = value; }
	/// <summary>
	/// Prefab asset and prefab instance always read as null here, consistent with
	/// Has_PrefabAsset_C133 and Has_PrefabInstance_C133 returning false.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public PPtr_Prefab_2018_3? PrefabAsset_C133 => null;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public PPtr_PrefabInstance? PrefabInstance_C133 => null;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPPtr_Prefab PrefabInternal_C133
	{
		[return: NotNull]
		get => m_PrefabInternal;
	}
	
	/// <summary>
	/// A cast in each direction keeps every bit of the raw uint, so flag combinations with no named
	/// HideFlags member still round-trip unchanged.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public HideFlags HideFlags_C133E { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IEditorExtension? CorrespondingSourceObject_C133P
	{
		// Returns null when the pointer cannot be resolved to an IEditorExtension in Collection.
		// The setter stores the new target as a pointer relative to the same Collection.
		get => m_CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? result) ? result : null;
		set => m_CorrespondingSourceObject.SetAsset(Collection, value);
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IGameObject? GameObject_C133P
	{
		get => m_GameObject.TryGetAsset(Collection, out IGameObject? result) ? result : null;
		set => m_GameObject.SetAsset(Collection, value);
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefab? PrefabAsset_C133P
	{
		get => null;
		// Assignments are discarded, so a value set here reads back as null.
		set => _ = value;
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefabInstance? PrefabInstance_C133P
	{
		get => null;
		set => _ = value;
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefabMarker? PrefabInternal_C133P
	{
		// Resolution works like the other pointer properties: null when TryGetAsset fails to find
		// an IPrefabMarker.
		get => m_PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? result) ? result : null;
		set => m_PrefabInternal.SetAsset(Collection, value);
	}

	public override string ClassName => "GUIElement";
	/// <summary>
	/// 1
	/// </summary>
	public override int SerializedVersion => 1;
	public override bool FlowMappedInYaml => false;

	public bool Has_PrefabAsset_C133() => false;
	public bool Has_PrefabInstance_C133() => false;
	/// <summary>
	/// Only the prefab internal pointer exists among the three prefab-related members, which is why
	/// its property is declared NotNull.
	/// </summary>
	public bool Has_PrefabInternal_C133() => true;
}
