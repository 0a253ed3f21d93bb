/*
 * Models the serialized data of a GUIElement component for one format layout. In release form it
 * reads and writes only a game-object pointer and an enabled byte. In editor form it puts hide
 * flags, a source-object pointer and a prefab pointer ahead of those two. The read and write
 * pairs, reset, copy, dependency listing and the three walkers all work on the same five backing
 * fields. Interface accessors expose those fields: typed pointer properties resolve through
 * Collection, while the prefab-asset and prefab-instance members report absence because this
 * layout has no such fields.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Traversal;
using AssetRipper.Assets.Metadata;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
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

namespace AssetRipper.SourceGenerated.Classes.ClassID_133
{
	public abstract class GUIElement_5_5 : Behaviour_5_5, IGUIElement
	{
		public GUIElement_5_5(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Reads in exactly the order WriteRelease writes, so a release round trip lands on the
		/// same bytes; the enabled byte goes through the byte-align helper that pairs with
		/// WriteRelease_ByteAlign.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
		}

		/// <summary>
		/// The editor stream carries three extra leading fields before the release pair, and this
		/// order must match WriteEditor and WalkEditor.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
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
		/// Pointers are cleared through their own Reset, while the byte and uint fields drop to
		/// zero.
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
		/// Lists all direct <see cref = "PPtr"/>s that this <see cref = "IUnityObjectBase"/> instance contains.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			yield return (nameof(m_CorrespondingSourceObject), m_CorrespondingSourceObject);
			yield return (nameof(m_GameObject), m_GameObject);
			yield return (nameof(m_PrefabInternal), m_PrefabInternal);
			yield break;
		}

		/// <summary>
		/// Copy the values of the source object to this instance.
		/// </summary>
		public void CopyValues(IGUIElement source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C133, converter);
			m_Enabled = source.Enabled_C133;
			m_GameObject.CopyValues(source.GameObject_C133, converter);
			m_HideFlags = source.HideFlags_C133;
			m_PrefabInternal.CopyValues(source.PrefabInternal_C133, converter);
		}

		/// <summary>
		/// Copy the values of the source object to this instance.
		/// </summary>
		public void CopyValues(IGUIElement source) => CopyValues(source, new PPtrConverter(source, this));

		/// <summary>
		/// Copy the values of the source asset to this instance.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IGUIElement element)
			{
				CopyValues(element, converter); return;
			}
			base.CopyValues(source, converter);
		}

		/// <summary>
		/// Walks this object in release-style serialization
		/// </summary>
		/// <param name="walker">The walker</param>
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
		/// Walks this object in editor-style serialization
		/// </summary>
		/// <param name="walker">The walker</param>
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
		/// Walks this object
		/// </summary>
		/// <param name="walker">The walker</param>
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

		public override string ClassName => "GUIElement";
		/// <summary>
		/// A serialized version of 1 is reported for this layout.
		/// </summary>
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]public IPPtr_EditorExtension CorrespondingSourceObject_C133 => m_CorrespondingSourceObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]public byte Enabled_C133 { get => m_Enabled; set => m_Enabled = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]public IPPtr_GameObject GameObject_C133 => m_GameObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]public uint HideFlags_C133 { get => m_HideFlags; set => m_HideFlags = value; }
		/// <summary>
		/// This layout has no prefab-asset or prefab-instance pointer, so both return null and the
		/// matching Has_ checks report false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]public PPtr_Prefab_2018_3? PrefabAsset_C133 => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]public PPtr_PrefabInstance? PrefabInstance_C133 => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]public IPPtr_Prefab PrefabInternal_C133 { [return: NotNull] get => m_PrefabInternal; }

		/// <summary>
		/// A plain cast in both directions, so bit combinations without a named enum member pass
		/// through unchanged.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]public HideFlags HideFlags_C133E
		{
			get => (HideFlags)HideFlags_C133;
			set => HideFlags_C133 = (uint)value;
		}

		/// <summary>
		/// The success flag of TryGetAsset is discarded, so callers see only the out value when the
		/// pointer does not resolve in Collection; the setter stores the given asset's reference
		/// through the same pointer.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]public IEditorExtension? CorrespondingSourceObject_C133P
		{
			get
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject_C133).TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => ((IPPtr<IEditorExtension>)CorrespondingSourceObject_C133).SetAsset(Collection, value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]public IGameObject? GameObject_C133P
		{
			get
			{
				((IPPtr<IGameObject>)GameObject_C133).TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => ((IPPtr<IGameObject>)GameObject_C133).SetAsset(Collection, value);
		}

		/// <summary>
		/// With no backing field, the getter is always null and any assigned value is silently
		/// dropped.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]public IPrefab? PrefabAsset_C133P
		{
			get => null;
			set
			{
				// Ignore unsupported version
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]public IPrefabInstance? PrefabInstance_C133P
		{
			get => null;
			set
			{
				// Ignore unsupported version
			}
		}

		/// <summary>
		/// Resolves the prefab pointer as a prefab marker against Collection, in the same way as
		/// the other typed pointer properties.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]public IPrefabMarker? PrefabInternal_C133P
		{
			get
			{
				((IPPtr<IPrefabMarker>)PrefabInternal_C133).TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => ((IPPtr<IPrefabMarker>)PrefabInternal_C133).SetAsset(Collection, value);
		}

		public bool Has_PrefabAsset_C133() => PrefabAsset_C133 is not null;
		public bool Has_PrefabInstance_C133() => PrefabInstance_C133 is not null;
		/// <summary>
		/// Always true, since m_PrefabInternal is present in this layout in both editor reads and
		/// the copy path.
		/// </summary>
		public bool Has_PrefabInternal_C133() => true;
	}
}
