/*
 * Holds a visual effect subgraph asset and moves its fields between binary data, copies and tree
 * walks. Release data carries only the name. Editor data adds hide flags and three object
 * pointers, which are read and written in one fixed order. Properties with the P suffix resolve or
 * set the referenced asset through the owning Collection. FetchDependencies reports the same three
 * pointers lazily, one per step. The three walk methods visit fields in different orders and under
 * different names per mode, with DivideAsset called between adjacent fields.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_2059678085;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_994735392;

/// <summary>
/// 2019.2.0 and greater
/// </summary>
public abstract class VisualEffectSubgraph_2019_2 : VisualEffectObject_2019_2, IVisualEffectSubgraph
{
	public VisualEffectSubgraph_2019_2(AssetInfo info) : base(info)
	{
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
	/// Same stored flags as HideFlags_C994735392, viewed as the HideFlags enum; both directions are
	/// plain casts, so a number with no named enum member still round-trips unchanged.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public HideFlags HideFlags_C994735392E
	{
		get => (HideFlags)m_HideFlags;
		set => m_HideFlags = (uint)value;
	}

	/// <summary>
	/// Looks up the pointer's target in Collection; the success result of TryGetAsset is ignored
	/// and whatever it puts in the out value is returned.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IEditorExtension? CorrespondingSourceObject_C994735392P
	{
		get
		{
			CorrespondingSourceObject_C994735392.TryGetAsset(Collection, out IEditorExtension? asset);
			return asset;
		}
		// Rewrites the stored pointer so that it refers to the given asset within Collection.
		set => CorrespondingSourceObject_C994735392.SetAsset(Collection, value);
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefab? PrefabAsset_C994735392P
	{
		get
		{
			PrefabAsset_C994735392.TryGetAsset(Collection, out IPrefab? asset);
			return asset;
		}
		// Same pattern as the other P properties: the setter changes only the pointer, not the
		// referenced asset.
		set => PrefabAsset_C994735392.SetAsset(Collection, value);
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefabInstance? PrefabInstance_C994735392P
	{
		get
		{
			PrefabInstance_C994735392.TryGetAsset(Collection, out IPrefabInstance? asset);
			return asset;
		}
		set => PrefabInstance_C994735392.SetAsset(Collection, value);
	}

	public override string ClassName => "VisualEffectSubgraph";
	public override int SerializedVersion => 1;

	public override bool FlowMappedInYaml => false;
	/// <summary>
	/// The release layout holds only the aligned name, so hide flags and the pointers keep whatever
	/// values they had before this read.
	/// </summary>
	public override void ReadRelease(ref EndianSpanReader reader)
	{
		m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
	}

	/// <summary>
	/// The editor layout order is name, hide flags, source object, prefab instance, prefab asset;
	/// WriteEditor must keep exactly this order or data written here cannot be read back.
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

	public override void WriteEditor(AssetWriter writer)
	{
		WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
		WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
		m_CorrespondingSourceObject.WriteEditor(writer);
		m_PrefabInstance.WriteEditor(writer);
		m_PrefabAsset.WriteEditor(writer);
	}

	/// <summary>
	/// Returns to the empty state: the name becomes the empty string, the flags become 0, and each
	/// pointer is reset.
	/// </summary>
	public override void Reset()
	{
		m_CorrespondingSourceObject.Reset();
		m_HideFlags = default;
		m_Name = Utf8String.Empty;
		m_PrefabAsset.Reset();
		m_PrefabInstance.Reset();
	}

	public override IEnumerable<(string, PPtr)> FetchDependencies()
	{
		return new FetchDependenciesEnumerable(this);
	}

	/// <summary>
	/// Yields the three pointer fields as (field name, pointer) pairs, one per MoveNext call,
	/// without building a list.
	/// </summary>
	private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<VisualEffectSubgraph_2019_2>
	{
		public FetchDependenciesEnumerable(VisualEffectSubgraph_2019_2 _this) : base(_this) { }

		/// <summary>
		/// Gives a fresh enumerator over the same asset, starting again from state 0.
		/// </summary>
		private protected override FetchDependenciesEnumerable CreateNew()
		{
			return new FetchDependenciesEnumerable(_this);
		}

		/// <summary>
		/// States 0, 1 and 2 select the next pointer to yield; state 3 means finished, so the
		/// fourth MoveNext call returns false, and so does every later one.
		/// </summary>
		private int _stateT;
		public override bool MoveNext()
		{
			switch (_stateT)
			{
				case 0:
					_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
					_stateT = 1;
					return true;
				case 1:
					_current = ("m_PrefabAsset", _this.m_PrefabAsset);
					_stateT = 2;
					return true;
				case 2:
					_current = ("m_PrefabInstance", _this.m_PrefabInstance);
					_stateT = 3;
					return true;
				default:
					return false;
			}
		}
	}

	/// <summary>
	/// Pointers are copied through the converter, so references held by the source can be remapped
	/// for this asset; the name and flags are assigned directly.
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
		// Builds a converter from the source to this asset, for callers that do not supply one.
		CopyValues(source, new PPtrConverter(source, this));
	}

	/// <summary>
	/// A source that is not a subgraph is handed to the base copy instead of being skipped.
	/// </summary>
	public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
	{
		if (source is IVisualEffectSubgraph s)
		{
			CopyValues(s, converter);
		}
		else
		{
			base.CopyValues(source, converter);
		}
	}

	public override void WalkRelease(AssetWalker walker)
	{
		// If EnterAsset returns false, no field is visited and ExitAsset is not called.
		if (walker.EnterAsset(this))
		{
			if (walker.EnterField(this, "m_Name"))
			{
				WalkReleaseMethods.Utf8String(m_Name, walker);
				walker.ExitField(this, "m_Name");
			}

			walker.ExitAsset(this);
		}
	}

	public override void WalkEditor(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			if (walker.EnterField(this, "m_Name"))
			{
				WalkEditorMethods.Utf8String(m_Name, walker);
				walker.ExitField(this, "m_Name");
			}
			walker.DivideAsset(this);
			// In the editor walk the flags field is named m_ObjectHideFlags, while the standard
			// walk reports the same value as m_HideFlags.
			if (walker.EnterField(this, "m_ObjectHideFlags"))
			{
				WalkEditorMethods.UInt32(m_HideFlags, walker);
				walker.ExitField(this, "m_ObjectHideFlags");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_CorrespondingSourceObject"))
			{
				m_CorrespondingSourceObject.WalkEditor(walker);
				walker.ExitField(this, "m_CorrespondingSourceObject");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_PrefabInstance"))
			{
				m_PrefabInstance.WalkEditor(walker);
				walker.ExitField(this, "m_PrefabInstance");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_PrefabAsset"))
			{
				m_PrefabAsset.WalkEditor(walker);
				walker.ExitField(this, "m_PrefabAsset");
			}

			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// The standard walk visits source object, flags, name, prefab asset and prefab instance in
	/// that order, which differs from the editor order.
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
			if (walker.EnterField(this, "m_HideFlags"))
			{
				WalkStandardMethods.UInt32(m_HideFlags, walker);
				walker.ExitField(this, "m_HideFlags");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Name"))
			{
				WalkStandardMethods.Utf8String(m_Name, walker);
				walker.ExitField(this, "m_Name");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_PrefabAsset"))
			{
				m_PrefabAsset.WalkStandard(walker);
				walker.ExitField(this, "m_PrefabAsset");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_PrefabInstance"))
			{
				m_PrefabInstance.WalkStandard(walker);
				walker.ExitField(this, "m_PrefabInstance");
			}

			walker.ExitAsset(this);
		}
	}
}
