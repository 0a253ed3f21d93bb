/*
 * Holds a named asset reported as VisualEffectObject at serialized version 1, and moves its five
 * fields through binary reading and writing, copying, tree walks and dependency listing. Release
 * data holds only the aligned name. Editor data holds the name, the hide flags, then the
 * corresponding source object, prefab instance and prefab asset pointers. Each walk visits fields
 * in the order its form uses. The standard walk goes CorrespondingSourceObject, HideFlags, Name,
 * PrefabAsset, PrefabInstance.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_2059678085;

/// <summary>
/// Abstract, so only subclasses are created. The members ending in _C2059678085 expose the fields
/// through IVisualEffectObject, which is what CopyValues reads from the source side.
/// </summary>
public abstract class VisualEffectObject_2019_3 : NamedObject_2018_3, IVisualEffectObject
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public PPtr_EditorExtension_5 CorrespondingSourceObject_C2059678085 => m_CorrespondingSourceObject;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public uint HideFlags_C2059678085
	{
		get
		{
			return m_HideFlags;
		}
		set
		{
			m_HideFlags = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public Utf8String Name_C2059678085
	{
		get
		{
			return m_Name;
		}
		set
		{
			m_Name = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public PPtr_Prefab_2018_3 PrefabAsset_C2059678085 => m_PrefabAsset;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public PPtr_PrefabInstance PrefabInstance_C2059678085 => m_PrefabInstance;

	/// <summary>
	/// A plain cast both ways with no range check, so any uint survives a get-then-set round trip
	/// unchanged, even one matching no named HideFlags member.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public HideFlags HideFlags_C2059678085E
	{
		get
		{
			return (HideFlags)m_HideFlags;
		}
		set
		{
			m_HideFlags = (uint)value;
		}
	}

	/// <summary>
	/// The getter ignores the success flag of TryGetAsset and returns whatever it placed in asset.
	/// The setter writes value into the pointer, relative to the same Collection.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IEditorExtension CorrespondingSourceObject_C2059678085P
	{
		get
		{
			CorrespondingSourceObject_C2059678085.TryGetAsset(base.Collection, out var asset);
			return asset;
		}
		set
		{
			CorrespondingSourceObject_C2059678085.SetAsset(base.Collection, value);
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefab PrefabAsset_C2059678085P
	{
		get
		{
			PrefabAsset_C2059678085.TryGetAsset(base.Collection, out IPrefab? asset);
			return asset;
		}
		set
		{
			PrefabAsset_C2059678085.SetAsset(base.Collection, value);
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefabInstance PrefabInstance_C2059678085P
	{
		get
		{
			PrefabInstance_C2059678085.TryGetAsset(base.Collection, out var asset);
			return asset;
		}
		set
		{
			PrefabInstance_C2059678085.SetAsset(base.Collection, value);
		}
	}

	public override string ClassName => "VisualEffectObject";

	public override int SerializedVersion => 1;

	public override bool FlowMappedInYaml => false;

	public VisualEffectObject_2019_3(AssetInfo info)
		: base(info)
	{
	}

	/// <summary>
	/// Only m_Name is read; the flags and the three pointers keep whatever values they already had,
	/// since this form holds only the name.
	/// </summary>
	public override void ReadRelease(ref EndianSpanReader reader)
	{
		m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
	}

	/// <summary>
	/// The order must match WriteEditor exactly: aligned name, 32-bit flags, corresponding source,
	/// prefab instance, then prefab asset. Instance comes before asset here, unlike in Reset,
	/// CopyValues and WalkStandard.
	/// </summary>
	public override void ReadEditor(ref EndianSpanReader reader)
	{
		m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		m_HideFlags = reader.ReadUInt32();
		m_CorrespondingSourceObject.ReadEditor(ref reader);
		m_PrefabInstance.ReadEditor(ref reader);
		m_PrefabAsset.ReadEditor(ref reader);
	}

	/// <summary>
	/// Writes only the aligned name, so flags and pointers are lost in a release round trip.
	/// </summary>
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
	/// Puts every field in its empty state: the pointers are reset in place, the flags become 0 and
	/// the name becomes the empty Utf8String.
	/// </summary>
	public override void Reset()
	{
		m_CorrespondingSourceObject.Reset();
		m_HideFlags = 0u;
		m_Name = Utf8String.Empty;
		m_PrefabAsset.Reset();
		m_PrefabInstance.Reset();
	}

	public override IEnumerable<(string, PPtr)> FetchDependencies()
	{
		return new FetchDependenciesEnumerable(this);
	}

	/// <summary>
	/// Pointer fields are copied through converter, which translates them from the source's context
	/// into this asset's. Flags and name are assigned directly. This asset's pointer objects are
	/// updated in place rather than replaced.
	/// </summary>
	public void CopyValues(IVisualEffectObject source, PPtrConverter converter)
	{
		m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C2059678085, converter);
		m_HideFlags = source.HideFlags_C2059678085;
		m_Name = source.Name_C2059678085;
		m_PrefabAsset.CopyValues(source.PrefabAsset_C2059678085, converter);
		m_PrefabInstance.CopyValues(source.PrefabInstance_C2059678085, converter);
	}

	public void CopyValues(IVisualEffectObject source)
	{
		CopyValues(source, new PPtrConverter(source, this));
	}

	/// <summary>
	/// A source implementing IVisualEffectObject takes the typed copy above; any other source is
	/// handed to the base class.
	/// </summary>
	public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
	{
		if (source is IVisualEffectObject typedSource)
		{
			CopyValues(typedSource, converter);
		}
		else
		{
			base.CopyValues(source, converter);
		}
	}

	/// <summary>
	/// If EnterAsset returns false the walk stops at once and ExitAsset is not called. Otherwise
	/// only m_Name is visited, matching the release layout.
	/// </summary>
	public override void WalkRelease(AssetWalker walker)
	{
		if (!walker.EnterAsset(this))
		{
			return;
		}
		if (walker.EnterField(this, "m_Name"))
		{
			WalkReleaseMethods.Utf8String(m_Name, walker);
			walker.ExitField(this, "m_Name");
		}
		walker.ExitAsset(this);
	}

	/// <summary>
	/// Visits fields in ReadEditor order, with DivideAsset between each pair. The flags are
	/// announced as m_ObjectHideFlags, and a field whose EnterField returns false is skipped
	/// without ExitField.
	/// </summary>
	public override void WalkEditor(AssetWalker walker)
	{
		if (!walker.EnterAsset(this))
		{
			return;
		}
		if (walker.EnterField(this, "m_Name"))
		{
			WalkEditorMethods.Utf8String(m_Name, walker);
			walker.ExitField(this, "m_Name");
		}
		walker.DivideAsset(this);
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

	/// <summary>
	/// Same enter and skip rules as WalkEditor, but the fields go in alphabetical order of their
	/// names, and the flags are announced as m_HideFlags.
	/// </summary>
	public override void WalkStandard(AssetWalker walker)
	{
		if (!walker.EnterAsset(this))
		{
			return;
		}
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

	/// <summary>
	/// Lazy enumerator over the three pointer fields; _stateT counts how many have been yielded so
	/// far.
	/// </summary>
	private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<VisualEffectObject_2019_3>
	{
		private int _stateT;

		public FetchDependenciesEnumerable(VisualEffectObject_2019_3 _this)
			: base(_this)
		{
		}

		/// <summary>
		/// A new instance starts at state 0 over the same asset.
		/// </summary>
		private protected override FetchDependenciesEnumerable CreateNew()
		{
			return new FetchDependenciesEnumerable(_this);
		}

		/// <summary>
		/// Trace: state 0 yields m_CorrespondingSourceObject and moves to 1, state 1 yields
		/// m_PrefabAsset and moves to 2, and state 2 yields m_PrefabInstance and moves to 3. From 3
		/// on it returns false, and since nothing changes _stateT again, it keeps returning false.
		/// </summary>
		public override bool MoveNext()
		{
			switch (_stateT)
			{
				case 0:
					_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
					_stateT = 1;
					return true;
				case 1:
					_current = ("m_PrefabAsset", (PPtr)_this.m_PrefabAsset);
					_stateT = 2;
					return true;
				case 2:
					_current = ("m_PrefabInstance", (PPtr)_this.m_PrefabInstance);
					_stateT = 3;
					return true;
				default:
					return false;
			}
		}
	}
}
