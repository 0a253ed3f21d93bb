/*
 * Stores a visual effect subgraph's name, hide flags and three asset pointers, and carries them
 * through binary reading and writing, copying, resetting and tree walks. Release streams hold only
 * the name. Editor streams add the hide flags and the corresponding-source, prefab-instance and
 * prefab-asset pointers, and their read and write methods must keep one shared field order. Copies
 * translate pointers through a PPtrConverter, a compact state-machine enumerator lists the
 * pointers as dependencies, and the typed accessors look pointed-to assets up in the owning
 * Collection.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_2059678085;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_994735392
{
	public abstract class VisualEffectSubgraph_2019_3 : VisualEffectObject_2019_3, IVisualEffectSubgraph
	{
		public VisualEffectSubgraph_2019_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Only the name is present in release data. Flags and pointers are left untouched, so they
		/// hold their previous values after this call.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// The sequence name, hide flags, source object, prefab instance, prefab asset is the
		/// stream layout. It must stay identical to WriteEditor or every field after the first
		/// mismatch is read from the wrong offset.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInstance.ReadEditor(ref reader);
			m_PrefabAsset.ReadEditor(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
		}

		/// <summary>
		/// Emits fields in the same order ReadEditor consumes them, so a written stream reads back
		/// to the same field values.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInstance.WriteEditor(writer);
			m_PrefabAsset.WriteEditor(writer);
		}

		/// <summary>
		/// Clears all serialized state: each pointer resets itself, the flags go to 0 and the name
		/// to Utf8String.Empty.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = default;
			m_Name = Utf8String.Empty;
			m_PrefabAsset.Reset();
			m_PrefabInstance.Reset();
		}

		/// <summary>
		/// Enumerator driven by _stateT, which begins at 0 and moves forward once per MoveNext.
		/// CreateNew returns a new instance bound to the same asset, whose state again starts at 0.
		/// </summary>
		private sealed class FetchDependenciesEnumerable(VisualEffectSubgraph_2019_3 @this) : FetchDependenciesEnumerableBase<VisualEffectSubgraph_2019_3>(@this)
		{
			private int _stateT;
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
			public override bool MoveNext()
			{
				// Order of yielded pointers is source object, prefab asset, prefab instance, not
				// the editor stream order. Each case sets _current to a name and pointer pair
				// before advancing.
				switch(_stateT)
				{
					case 0:
						_current = (nameof(VisualEffectSubgraph_2019_3.m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = (nameof(VisualEffectSubgraph_2019_3.m_PrefabAsset), _this.m_PrefabAsset);
						_stateT = 2;
						return true;
					case 2:
						_current = (nameof(VisualEffectSubgraph_2019_3.m_PrefabInstance), _this.m_PrefabInstance);
						_stateT = 3;
						return true;
				}
				// Once _stateT reaches 3 no case matches, so enumeration ends after exactly three
				// items.
				return false;
			}
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Each pointer goes through the converter, while hide flags and name are plain
		/// assignments.
		/// </summary>
		public void CopyValues(IVisualEffectSubgraph source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C994735392, converter);
			m_HideFlags = source.HideFlags_C994735392;
			m_Name = source.Name_C994735392;
			m_PrefabAsset.CopyValues(source.PrefabAsset_C994735392, converter);
			m_PrefabInstance.CopyValues(source.PrefabInstance_C994735392, converter);
		}

		public void CopyValues(IVisualEffectSubgraph source)
		{
			// Convenience overload that creates a converter mapping from source to this asset.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Sources implementing the subgraph interface, from any concrete class, take the
			// per-field copy; anything else is handed to the base implementation.
			if (source is IVisualEffectSubgraph subgraph)
			{
				CopyValues(subgraph, converter);
				return;
			}
			base.CopyValues(source, converter);
		}

		/// <summary>
		/// Mirrors WriteRelease by visiting the name alone.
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
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Editor walks follow the editor stream order and report the flags under the name
		/// m_ObjectHideFlags instead of the field name.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				// Each DivideAsset separates two adjacent fields; none precedes the first field or
				// follows the last.
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInstance)))
				{
					m_PrefabInstance.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInstance));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabAsset)))
				{
					m_PrefabAsset.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabAsset));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Uses the field names and alphabetical order, so this walk's field sequence and flag name
		/// differ from the editor walk's.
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
				if (walker.EnterField(this, nameof(m_PrefabAsset)))
				{
					m_PrefabAsset.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabAsset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInstance)))
				{
					m_PrefabInstance.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInstance));
				}
				walker.ExitAsset(this);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_EditorExtension_5 CorrespondingSourceObject_C994735392 => m_CorrespondingSourceObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public uint HideFlags_C994735392
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Utf8String Name_C994735392
		{
			get => m_Name;
			set => m_Name = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset_C994735392 => m_PrefabAsset;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance_C994735392 => m_PrefabInstance;
		/// <summary>
		/// Converts between the raw uint and the HideFlags enum by direct casts, so undefined bit
		/// combinations pass through unchanged.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public HideFlags HideFlags_C994735392E
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? CorrespondingSourceObject_C994735392P
		{
			get
			{
				// Looks the pointer up in this asset's Collection. The bool from TryGetAsset is
				// ignored, and the getter returns the out value as is.
				CorrespondingSourceObject_C994735392.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? asset);
				return asset;
			}
			// The setter points the stored pointer at the given asset through the same Collection.
			set => CorrespondingSourceObject_C994735392.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAsset_C994735392P
		{
			get
			{
				PrefabAsset_C994735392.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? asset);
				return asset;
			}
			set => PrefabAsset_C994735392.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstance_C994735392P
		{
			get
			{
				PrefabInstance_C994735392.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? asset);
				return asset;
			}
			set => PrefabInstance_C994735392.SetAsset(Collection, value);
		}

		/// <summary>
		/// Identity metadata: the reported class name, serialized version 1, and no flow mapping
		/// when this asset is emitted as YAML.
		/// </summary>
		public override string ClassName => "VisualEffectSubgraph";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
