/*
 * Reads, writes, resets, copies and walks the five serialized fields of an audio behaviour asset:
 * hide flags, corresponding source object, prefab internal, game object and an enabled byte. The
 * release layout holds only the game object and enabled fields, while the editor layout holds all
 * five, and each writer emits fields in the same order its reader consumes them. Pointer fields
 * are also reported as dependencies through a small state-machine enumerable. Typed accessors
 * expose the fields, and the accessors for members this layout lacks return null.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.ExtensionPropertyValue;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_180;

/// <summary>
/// AudioBehaviour_4_3
/// </summary>
public abstract class AudioBehaviour_4_3 : Behaviour_4_3, IAudioBehaviour
{
	public AudioBehaviour_4_3(AssetInfo info) : base(info)
	{
	}

	/// <summary>
	/// The release layout holds only the game object pointer and the enabled byte, so hide flags
	/// and both prefab pointers keep whatever values they held before this read.
	/// </summary>
	public override void ReadRelease(ref EndianSpanReader reader)
	{
		m_GameObject.ReadRelease(ref reader);
		m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
	}

	/// <summary>
	/// The editor order is hide flags, source object, prefab internal, game object, enabled;
	/// WriteEditor must emit the same order or a round trip shifts every later field.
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
	/// Mirrors ReadRelease field for field; the three fields absent from the release layout are not
	/// written.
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
	/// Returns every field to its default, including the three that release reads never touch.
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
	/// Returns a lazy enumerable rather than a list, so each pointer is read from the asset only
	/// when the caller advances to it.
	/// </summary>
	public override IEnumerable<(string, PPtr)> FetchDependencies()
	{
		return new FetchDependenciesEnumerable(this);
	}

	/// <summary>
	/// Pointer fields go through the converter so references are remapped into this asset's
	/// collection; the enabled byte and hide flags are plain values and are assigned directly.
	/// </summary>
	public void CopyValues(IAudioBehaviour source, PPtrConverter converter)
	{
		CorrespondingSourceObject_C180.CopyValues(source.CorrespondingSourceObject_C180, converter);
		Enabled_C180 = source.Enabled_C180;
		GameObject_C180.CopyValues(source.GameObject_C180, converter);
		HideFlags_C180 = source.HideFlags_C180;
		PrefabInternal_C180.CopyValues(source.PrefabInternal_C180, converter);
	}

	/// <summary>
	/// Builds a converter from the source and this asset, so references are remapped from the
	/// source's context into this one.
	/// </summary>
	public void CopyValues(IAudioBehaviour source)
	{
		CopyValues(source, new PPtrConverter(source, this));
	}

	/// <summary>
	/// Only an IAudioBehaviour source has these fields; any other asset type falls back to the base
	/// class copy.
	/// </summary>
	public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
	{
		if(source is IAudioBehaviour sourceT)
		{
			CopyValues(sourceT, converter);
		}
		else
		{
			base.CopyValues(source, converter);
		}
	}

	/// <summary>
	/// If EnterAsset returns false, the whole asset is skipped; each field is visited only when
	/// EnterField agrees, and DivideAsset marks the boundary between two fields.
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
				WalkReleaseMethods.Byte(m_Enabled, walker);
				walker.ExitField(this, "m_Enabled");
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Uses the editor field names, so hide flags appear as m_ObjectHideFlags and the source object
	/// as m_PrefabParentObject, unlike in WalkStandard.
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
				WalkEditorMethods.Byte(m_Enabled, walker);
				walker.ExitField(this, "m_Enabled");
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Visits fields in alphabetical order under their standard names rather than in serialized
	/// order.
	/// </summary>
	public override void WalkStandard(AssetWalker walker)
	{
		if(walker.EnterAsset(this))
		{
			if(walker.EnterField(this, "m_CorrespondingSourceObject"))
			{
				m_CorrespondingSourceObject.WalkStandard(walker);
				walker.ExitField(this, "m_CorrespondingSourceObject");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_Enabled"))
			{
				WalkStandardMethods.Byte(m_Enabled, walker);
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
				WalkStandardMethods.UInt32(m_HideFlags, walker);
				walker.ExitField(this, "m_HideFlags");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_PrefabInternal"))
			{
				m_PrefabInternal.WalkStandard(walker);
				walker.ExitField(this, "m_PrefabInternal");
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Yields the three pointer fields in a fixed order, driven by a counter that records how many
	/// have been returned.
	/// </summary>
	private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<AudioBehaviour_4_3>
	{
		/// <summary>
		/// Holds 0 before the first item and 1, 2 or 3 after each pointer is yielded; at 3 the
		/// enumeration is finished.
		/// </summary>
		private int _stateT = 0;

		public FetchDependenciesEnumerable(AudioBehaviour_4_3 _this) : base(_this)
		{
		}

		/// <summary>
		/// Creates a fresh enumerator over the same asset, starting again at state 0.
		/// </summary>
		private protected override FetchDependenciesEnumerable CreateNew()
		{
			return new FetchDependenciesEnumerable(_this);
		}

		/// <summary>
		/// For example, three calls yield the source object, then the game object, then the prefab
		/// internal, and the fourth call returns false; any later calls also return false.
		/// </summary>
		public override bool MoveNext()
		{
			switch(_stateT)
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
			}
			return false;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject_C180 => m_CorrespondingSourceObject;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public byte Enabled_C180
	{
		get => m_Enabled;
		set => m_Enabled = value;
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public AssetList<ExtensionPropertyValue> ExtensionPropertyValues_C180 => null;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.IPPtr_GameObject GameObject_C180 => m_GameObject;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public uint HideFlags_C180
	{
		get => m_HideFlags;
		set => m_HideFlags = value;
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public PPtr_Prefab_2018_3 PrefabAsset_C180 => null;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance PrefabInstance_C180 => null;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal_C180
	{
		[return: NotNull]
		get => m_PrefabInternal;
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public HideFlags HideFlags_C180E
	{
		// A plain cast between the stored uint and the HideFlags enum; no bits are checked or
		// dropped in either direction.
		get => (HideFlags)m_HideFlags;
		set => m_HideFlags = (uint)value;
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension CorrespondingSourceObject_C180P
	{
		// Resolves the pointer against the owning collection and gives null when it cannot be
		// resolved; the setter points the stored pointer at the given asset.
		get => CorrespondingSourceObject_C180.TryGetAsset(Collection, out var asset) ? asset : null;
		set => CorrespondingSourceObject_C180.SetAsset(Collection, value);
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject GameObject_C180P
	{
		get => GameObject_C180.TryGetAsset(Collection, out var asset) ? asset : null;
		set => GameObject_C180.SetAsset(Collection, value);
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefab PrefabAsset_C180P { get => null; set { } }
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefabInstance PrefabInstance_C180P { get => null; set { } }
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker PrefabInternal_C180P
	{
		get => PrefabInternal_C180.TryGetAsset(Collection, out var asset) ? asset : null;
		set => PrefabInternal_C180.SetAsset(Collection, value);
	}

	public override string ClassName => "AudioBehaviour";
	/// <summary>
	/// Returns a fixed version number of 1 for this type.
	/// </summary>
	public override int SerializedVersion => 1;
	public override bool FlowMappedInYaml => false;

	/// <summary>
	/// Always returns false
	/// </summary>
	public bool Has_ExtensionPropertyValues_C180() => false;
	/// <summary>
	/// Always returns false
	/// </summary>
	public bool Has_PrefabAsset_C180() => false;
	/// <summary>
	/// Always returns false
	/// </summary>
	public bool Has_PrefabInstance_C180() => false;
	/// <summary>
	/// Always returns true
	/// </summary>
	public bool Has_PrefabInternal_C180() => true;
}
