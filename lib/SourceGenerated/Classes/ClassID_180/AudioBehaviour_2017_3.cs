/*
 * Describes an abstract audio behaviour asset and moves its five fields between binary streams,
 * copies and tree walkers. The release layout holds only the game object pointer and the enabled
 * byte. The editor layout holds hide flags, the corresponding source object, the internal prefab
 * pointer, the game object and the enabled byte. Each Write method must emit the same fields in
 * the same order as its Read counterpart. The three walk methods each visit fields in their own
 * order, and only the editor walk reports two of them under the names m_ObjectHideFlags and
 * m_PrefabParentObject.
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
using AssetRipper.SourceGenerated.Classes.ClassID_180;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.ExtensionPropertyValue;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_180
{
	/// <summary>
	/// Members ending in _C180 are the IAudioBehaviour view of the fields. Members without the P
	/// suffix give the raw pointers, and members ending in P resolve or assign those pointers
	/// through Collection.
	/// </summary>
	public abstract class AudioBehaviour_2017_3 : Behaviour_2017_3, IAudioBehaviour
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPPtr_EditorExtension CorrespondingSourceObject_C180 => m_CorrespondingSourceObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public byte Enabled_C180 { get => m_Enabled; set => m_Enabled = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<ExtensionPropertyValue> ExtensionPropertyValues_C180 => null!;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPPtr_GameObject GameObject_C180 => m_GameObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public uint HideFlags_C180 { get => m_HideFlags; set => m_HideFlags = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset_C180 => null!;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance_C180 => null!;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPPtr_Prefab PrefabInternal_C180
		{
			// The attribute tells nullable analysis that callers receive a non-null pointer from
			// this getter.
			[return: NotNull]
			get => m_PrefabInternal;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public HideFlags HideFlags_C180E
		{
			// The value is cast without checking, so flag bits with no named member still
			// round-trip unchanged.
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IEditorExtension CorrespondingSourceObject_C180P
		{
			// Gives null when the pointer cannot be resolved within this asset's collection.
			get => CorrespondingSourceObject_C180.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : null;
			set => CorrespondingSourceObject_C180.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IGameObject GameObject_C180P
		{
			get => GameObject_C180.TryGetAsset(Collection, out IGameObject? asset) ? asset : null;
			set => GameObject_C180.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAsset_C180P
		{
			// These getters return null and the setters discard the value, in line with
			// Has_PrefabAsset_C180 and Has_PrefabInstance_C180 returning false.
			get => null;
			set
			{
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstance_C180P
		{
			get => null;
			set
			{
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabMarker? PrefabInternal_C180P
		{
			get => PrefabInternal_C180.TryGetAsset(Collection, out IPrefabMarker? asset) ? asset : null;
			set => PrefabInternal_C180.SetAsset(Collection, value);
		}
		public override string ClassName => "AudioBehaviour";
		/// <summary>
		/// Reported as the serialized version number for this class.
		/// </summary>
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		public bool Has_ExtensionPropertyValues_C180() => false;
		public bool Has_PrefabAsset_C180() => false;
		public bool Has_PrefabInstance_C180() => false;
		/// <summary>
		/// Of the three prefab-related fields, only the internal prefab pointer has storage here,
		/// so it is the only Has_ method that returns true.
		/// </summary>
		public bool Has_PrefabInternal_C180() => true;

		public AudioBehaviour_2017_3(AssetInfo info) : base(info)
		{
		}

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// Release data is just two fields: the game object pointer first, then the enabled
			// byte. Hide flags and the prefab pointers are not read in this layout.
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
		}
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Editor data reads hide flags as a raw 32-bit value before the three pointers and the
			// trailing aligned byte.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			// Reads the byte and then moves the reader to the next alignment boundary, so whatever
			// the stream holds next starts aligned.
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			// Must mirror ReadRelease in order and alignment, or files written here will not read
			// back.
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
		}
		public override void WriteEditor(AssetWriter writer)
		{
			// This must match ReadEditor field for field: hide flags, source object, internal
			// prefab, game object, then the aligned enabled byte.
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
		}

		public override void Reset()
		{
			// Scalar fields return to zero, and each pointer clears itself through its own Reset.
			m_CorrespondingSourceObject.Reset();
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			// Only the three pointer fields are reported as dependencies, each labelled with its
			// field name. The enabled byte and hide flags refer to no other asset.
			yield return (nameof(m_CorrespondingSourceObject), m_CorrespondingSourceObject);
			yield return (nameof(m_GameObject), m_GameObject);
			yield return (nameof(m_PrefabInternal), m_PrefabInternal);
		}
		public void CopyValues(IAudioBehaviour source, PPtrConverter converter)
		{
			// Pointers go through the converter so that their references are remapped, while the
			// byte and the flags are plain value copies.
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C180, converter);
			m_Enabled = source.Enabled_C180;
			m_GameObject.CopyValues(source.GameObject_C180, converter);
			m_HideFlags = source.HideFlags_C180;
			m_PrefabInternal.CopyValues(source.PrefabInternal_C180, converter);
		}
		public void CopyValues(IAudioBehaviour source)
		{
			// The converter maps pointers from the source's collection into this asset's
			// collection.
			CopyValues(source, new PPtrConverter(source, this));
		}
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Any source that is not an IAudioBehaviour is handed to the base class version
			// instead.
			if (source is IAudioBehaviour sourceT)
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
			// When EnterAsset returns false, the whole asset is skipped and ExitAsset is not
			// called. Likewise, a field whose EnterField returns false gets no ExitField call.
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				// Separators go between fields only, never before the first or after the last.
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					// Fields are visited in the same order as the release layout, game object then
					// enabled.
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
				// The editor walk names the hide flags and source object fields m_ObjectHideFlags
				// and m_PrefabParentObject rather than using the member names.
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
				// The standard walk visits all five fields in alphabetical order of their member
				// names, independent of either binary layout, and places DivideAsset between each
				// pair.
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
	}
}
