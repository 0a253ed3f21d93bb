/*
 * Holds one blend-tree record: a list of child motions, two parameter names, a minimum and maximum
 * threshold, two flags and a type code, plus the inherited name, hide flags and two object
 * pointers. ReadRelease/WriteRelease and ReadEditor/WriteEditor move these fields through a binary
 * stream in one fixed order each; the editor layout puts hide flags and the two pointers first.
 * The three Walk methods visit the same fields for an AssetWalker, and FetchDependencies yields
 * every object pointer. CopyValues and AddToEqualityComparer copy and compare the record field by
 * field. Pointer-typed properties resolve through the asset's Collection.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_206;

/// <summary>
/// Implements IBlendTree for one layout. The Has_ methods tell callers which interface members this
/// layout stores; members it lacks read as default and ignore writes.
/// </summary>
public sealed class BlendTree_5_5 : AssetRipper.SourceGenerated.Classes.ClassID_207.Motion_5, IBlendTree
{
	/// <summary>
	/// Child entries in stream order. The constructor creates this list object, and after that it
	/// is only filled, cleared or copied into, never reassigned, so the wrapper that Childs builds
	/// over it stays tied to it.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal AssetRipper.Assets.Generics.AssetList<AssetRipper.SourceGenerated.Subclasses.ChildMotion.ChildMotion_5> m_Childs;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal AssetRipper.Primitives.Utf8String m_BlendParameter;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal AssetRipper.Primitives.Utf8String m_BlendParameterY;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal float m_MinThreshold;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal float m_MaxThreshold;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal bool m_UseAutomaticThresholds;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal bool m_NormalizedBlendValues;
	/// <summary>
	/// Raw type code. BlendType_Int32 exposes it unchanged, and BlendType_Int32E casts it to and
	/// from BlendTreeType_1.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal int m_BlendType;
	/// <summary>
	/// Null until Childs is first read; after that it holds the cached wrapper.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private AssetRipper.Assets.Generics.AccessListBase<AssetRipper.SourceGenerated.Subclasses.ChildMotion.IChildMotion> _Childs_k__BackingField;
	public AssetRipper.Primitives.Utf8String BlendParameter { get => m_BlendParameter; set => m_BlendParameter = value; }
	public AssetRipper.Primitives.Utf8String BlendParameterY { get => m_BlendParameterY; set => m_BlendParameterY = value; }
	/// <summary>
	/// This layout has no unsigned type field: the getter always returns 0 and the setter drops the
	/// value, matching Has_BlendType_UInt32 returning false. Read and write the code through
	/// BlendType_Int32 instead.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public uint BlendType_UInt32 { get => default; set { } }
	public int BlendType_Int32 { get => m_BlendType; set => m_BlendType = value; }
	/// <summary>
	/// On first read, wraps m_Childs in an AccessList that presents each ChildMotion_5 as
	/// IChildMotion, then caches it so every later read returns the same wrapper object.
	/// </summary>
	public AssetRipper.Assets.Generics.AccessListBase<AssetRipper.SourceGenerated.Subclasses.ChildMotion.IChildMotion> Childs => _Childs_k__BackingField ?? (_Childs_k__BackingField = new AssetRipper.Assets.Generics.AccessList<AssetRipper.SourceGenerated.Subclasses.ChildMotion.ChildMotion_5, AssetRipper.SourceGenerated.Subclasses.ChildMotion.IChildMotion>(m_Childs));
	public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
	public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
	public float MaxThreshold { get => m_MaxThreshold; set => m_MaxThreshold = value; }
	public float MinThreshold { get => m_MinThreshold; set => m_MinThreshold = value; }
	public AssetRipper.Primitives.Utf8String Name_R { get => m_Name; set => m_Name = value; }
	public bool NormalizedBlendValues { get => m_NormalizedBlendValues; set => m_NormalizedBlendValues = value; }
	/// <summary>
	/// No prefab-asset or prefab-instance pointer exists in this layout. Both read as null, and
	/// Has_PrefabAsset and Has_PrefabInstance return false.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3? PrefabAsset => default;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance? PrefabInstance => default;
	public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal => m_PrefabInternal;
	public bool UseAutomaticThresholds { get => m_UseAutomaticThresholds; set => m_UseAutomaticThresholds = value; }

	/// <summary>
	/// Enum view of the absent unsigned field: it always reads as default and ignores writes.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public AssetRipper.SourceGenerated.Enums.BlendTreeType_1 BlendType_UInt32E { get => default; set { } }
	/// <summary>
	/// Casts in both directions with no range check, so a stored code with no named member comes
	/// back as an unnamed enum value rather than an error.
	/// </summary>
	public AssetRipper.SourceGenerated.Enums.BlendTreeType_1 BlendType_Int32E { get => (AssetRipper.SourceGenerated.Enums.BlendTreeType_1)m_BlendType; set => m_BlendType = (int)value; }
	public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE { get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
	/// <summary>
	/// Resolves the pointer against this asset's Collection and yields null when TryGetAsset fails.
	/// Setting it rewrites the pointer through SetAsset against the same Collection.
	/// </summary>
	public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? CorrespondingSourceObjectP
	{
		get => CorrespondingSourceObject.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? value) ? value : default;
		set => CorrespondingSourceObject.SetAsset(Collection, value);
	}
	/// <summary>
	/// Prefab-asset and prefab-instance lookups have no backing pointer here: the getters return
	/// null and the setters discard the value.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAssetP { get => default; set { } }
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstanceP { get => default; set { } }
	/// <summary>
	/// Resolves and rewrites m_PrefabInternal the same way CorrespondingSourceObjectP does, typed
	/// as IPrefabMarker.
	/// </summary>
	public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker PrefabInternalP
	{
		get => PrefabInternal.TryGetAsset(Collection, out AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? value) ? value : default;
		set => PrefabInternal.SetAsset(Collection, value);
	}

	public override string ClassName => "BlendTree";
	public override int SerializedVersion => 1;
	public override bool FlowMappedInYaml => false;
	/// <summary>
	/// Each returns a fixed answer for this layout, so code working through IBlendTree can tell
	/// real members from the stub members above.
	/// </summary>
	public bool Has_BlendParameterY() => true;
	public bool Has_BlendType_UInt32() => false;
	public bool Has_BlendType_Int32() => true;
	public bool Has_NormalizedBlendValues() => true;
	public bool Has_PrefabAsset() => false;
	public bool Has_PrefabInstance() => false;
	public bool Has_PrefabInternal() => true;

	/// <summary>
	/// Starts the list and both parameter strings as empty objects rather than null, so the read,
	/// copy and walk methods can use them at once.
	/// </summary>
	public BlendTree_5_5(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
	{
		m_Childs = new();
		m_BlendParameter = AssetRipper.Primitives.Utf8String.Empty;
		m_BlendParameterY = AssetRipper.Primitives.Utf8String.Empty;
	}

	/// <summary>
	/// Reads the release layout in one fixed order, which WriteRelease and WalkRelease follow field
	/// for field; moving any one read breaks round trips. Hide flags and the two pointers are not
	/// part of this layout, so they keep their prior values. The child list is filled in place.
	/// </summary>
	public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
	{
		m_Name = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Array_Asset<AssetRipper.SourceGenerated.Subclasses.ChildMotion.ChildMotion_5>(m_Childs, ref reader);
		m_BlendParameter = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		m_BlendParameterY = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		m_MinThreshold = reader.ReadSingle();
		m_MaxThreshold = reader.ReadSingle();
		// Only the second flag uses the Align helper; the first flag and the type code are read
		// plainly. WriteRelease uses the matching variant at each of the same positions.
		m_UseAutomaticThresholds = reader.ReadBoolean();
		m_NormalizedBlendValues = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		m_BlendType = reader.ReadInt32();
	}

	/// <summary>
	/// Same sequence as ReadRelease, preceded by the hide flags and the two pointers; WriteEditor
	/// and WalkEditor keep this order.
	/// </summary>
	public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
	{
		m_HideFlags = reader.ReadUInt32();
		// The pointers read themselves, so their byte layout is defined by their own types.
		m_CorrespondingSourceObject.ReadEditor(ref reader);
		m_PrefabInternal.ReadEditor(ref reader);
		m_Name = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Array_Asset<AssetRipper.SourceGenerated.Subclasses.ChildMotion.ChildMotion_5>(m_Childs, ref reader);
		m_BlendParameter = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		m_BlendParameterY = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		m_MinThreshold = reader.ReadSingle();
		m_MaxThreshold = reader.ReadSingle();
		m_UseAutomaticThresholds = reader.ReadBoolean();
		m_NormalizedBlendValues = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
		m_BlendType = reader.ReadInt32();
	}

	/// <summary>
	/// Writes exactly the fields ReadRelease reads, in the same order and with the same aligned and
	/// plain variants, so a written record reads back unchanged.
	/// </summary>
	public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
	{
		AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
		AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Array_Asset<AssetRipper.SourceGenerated.Subclasses.ChildMotion.ChildMotion_5>(m_Childs, writer);
		AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_BlendParameter, writer);
		AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_BlendParameterY, writer);
		AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_MinThreshold, writer);
		AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_MaxThreshold, writer);
		AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Boolean(m_UseAutomaticThresholds, writer);
		AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_NormalizedBlendValues, writer);
		AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Int32(m_BlendType, writer);
	}

	/// <summary>
	/// Mirror of ReadEditor: hide flags and both pointers first, then the release sequence.
	/// </summary>
	public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
	{
		AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
		m_CorrespondingSourceObject.WriteEditor(writer);
		m_PrefabInternal.WriteEditor(writer);
		AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
		AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Array_Asset<AssetRipper.SourceGenerated.Subclasses.ChildMotion.ChildMotion_5>(m_Childs, writer);
		AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_BlendParameter, writer);
		AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_BlendParameterY, writer);
		AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_MinThreshold, writer);
		AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_MaxThreshold, writer);
		AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Boolean(m_UseAutomaticThresholds, writer);
		AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_NormalizedBlendValues, writer);
		AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_BlendType, writer);
	}

	/// <summary>
	/// Returns every field, inherited ones included, to its default. Strings become Empty rather
	/// than null, and the pointers reset themselves. The child list is cleared in place, so the
	/// wrapper cached by Childs is not replaced.
	/// </summary>
	public override void Reset()
	{
		m_BlendParameter = AssetRipper.Primitives.Utf8String.Empty;
		m_BlendParameterY = AssetRipper.Primitives.Utf8String.Empty;
		m_BlendType = default;
		m_Childs.Clear();
		m_CorrespondingSourceObject.Reset();
		m_HideFlags = default;
		m_MaxThreshold = default;
		m_MinThreshold = default;
		m_Name = AssetRipper.Primitives.Utf8String.Empty;
		m_NormalizedBlendValues = default;
		m_PrefabInternal.Reset();
		m_UseAutomaticThresholds = default;
	}

	/// <summary>
	/// Returns a new enumerator on each call; dependencies are produced lazily as the caller
	/// iterates.
	/// </summary>
	public override IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);
	/// <summary>
	/// State machine: _stateT picks the phase (0 children, 1 source object, 2 prefab pointer, 3
	/// done), and m_Childs___stateL indexes the child list during phase 0.
	/// </summary>
	private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<BlendTree_5_5>
	{
		private int _stateT;
		private int m_Childs___stateL;

		public FetchDependenciesEnumerable(BlendTree_5_5 _this) : base(_this)
		{
		}

		/// <summary>
		/// Gives the base class an enumerator for the same asset with both counters at zero, so a
		/// second enumeration starts from the first child again.
		/// </summary>
		private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

		/// <summary>
		/// Trace with two children: successive calls yield the motion pointer of child 0, then of
		/// child 1, then m_CorrespondingSourceObject, then m_PrefabInternal, and the fifth call
		/// returns false. With no children, the first call falls straight through to the source
		/// object. Once _stateT is 3, every call returns false.
		/// </summary>
		public override bool MoveNext()
		{
			if (_stateT == 0)
			{
				// Count is reread on each call, so children added or removed between MoveNext
				// calls change how many are yielded.
				AssetRipper.Assets.Generics.AssetList<AssetRipper.SourceGenerated.Subclasses.ChildMotion.ChildMotion_5> list = _this.m_Childs;
				if (m_Childs___stateL < list.Count)
				{
					// Every child is reported under the same path string; the position within the
					// sequence is the only thing that tells them apart.
					_current = ("m_Childs[].m_Motion", list[m_Childs___stateL].m_Motion);
					m_Childs___stateL++;
					return true;
				}
				// Falls through within the same call, so finishing the list never produces an
				// empty step.
				_stateT = 1;
			}
			if (_stateT == 1)
			{
				// Both pointer fields are yielded unconditionally, whatever their value.
				_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
				_stateT = 2;
				return true;
			}
			if (_stateT == 2)
			{
				_current = ("m_PrefabInternal", _this.m_PrefabInternal);
				_stateT = 3;
				return true;
			}
			return false;
		}
	}

	/// <summary>
	/// Copies every field from any IBlendTree layout. Plain values are assigned directly, while the
	/// child list and both pointers are handed converter. The type code comes from the source's
	/// BlendType_Int32, whatever that getter returns for the source's layout.
	/// </summary>
	public void CopyValues(IBlendTree source, AssetRipper.Assets.Cloning.PPtrConverter converter)
	{
		m_BlendParameter = source.BlendParameter;
		m_BlendParameterY = source.BlendParameterY;
		m_BlendType = source.BlendType_Int32;
		// The child entries carry motion pointers, so the list is filled through a helper that is
		// also given converter.
		AssetRipper.SourceGenerated.Helpers.CopyValuesHelper.CopyValues__AssetList_ChildMotion_5__AccessListBase_IChildMotion(m_Childs, source.Childs, converter);
		m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
		m_HideFlags = source.HideFlags;
		m_MaxThreshold = source.MaxThreshold;
		m_MinThreshold = source.MinThreshold;
		m_Name = source.Name_R;
		m_NormalizedBlendValues = source.NormalizedBlendValues;
		m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		m_UseAutomaticThresholds = source.UseAutomaticThresholds;
	}
	/// <summary>
	/// Builds a converter from source to this before copying.
	/// </summary>
	public void CopyValues(IBlendTree source) => CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));

	/// <summary>
	/// Takes the typed path whenever the source implements IBlendTree, even for a different layout;
	/// otherwise it defers to the base implementation.
	/// </summary>
	public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
	{
		if (source is IBlendTree casted)
		{
			CopyValues(casted, converter);
		}
		else
		{
			base.CopyValues(source, converter);
		}
	}

	/// <summary>
	/// Visits fields in ReadRelease order. If EnterAsset declines, nothing is visited and ExitAsset
	/// is not called. If EnterField declines, that field is skipped, but DivideAsset still runs
	/// between neighbours; no divider follows the last field.
	/// </summary>
	public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			if (walker.EnterField(this, "m_Name"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Utf8String(m_Name, walker);
				walker.ExitField(this, "m_Name");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Childs"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.AssetList_ChildMotion_5(m_Childs, walker);
				walker.ExitField(this, "m_Childs");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_BlendParameter"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Utf8String(m_BlendParameter, walker);
				walker.ExitField(this, "m_BlendParameter");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_BlendParameterY"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Utf8String(m_BlendParameterY, walker);
				walker.ExitField(this, "m_BlendParameterY");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_MinThreshold"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_MinThreshold, walker);
				walker.ExitField(this, "m_MinThreshold");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_MaxThreshold"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_MaxThreshold, walker);
				walker.ExitField(this, "m_MaxThreshold");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_UseAutomaticThresholds"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_UseAutomaticThresholds, walker);
				walker.ExitField(this, "m_UseAutomaticThresholds");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_NormalizedBlendValues"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_NormalizedBlendValues, walker);
				walker.ExitField(this, "m_NormalizedBlendValues");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_BlendType"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_BlendType, walker);
				walker.ExitField(this, "m_BlendType");
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Follows ReadEditor order, but reports the first two fields under the names m_ObjectHideFlags
	/// and m_PrefabParentObject instead of the C# field names, so walkers keyed on names see those
	/// names.
	/// </summary>
	public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			if (walker.EnterField(this, "m_ObjectHideFlags"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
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
			if (walker.EnterField(this, "m_Name"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Utf8String(m_Name, walker);
				walker.ExitField(this, "m_Name");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Childs"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.AssetList_ChildMotion_5(m_Childs, walker);
				walker.ExitField(this, "m_Childs");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_BlendParameter"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Utf8String(m_BlendParameter, walker);
				walker.ExitField(this, "m_BlendParameter");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_BlendParameterY"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Utf8String(m_BlendParameterY, walker);
				walker.ExitField(this, "m_BlendParameterY");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_MinThreshold"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_MinThreshold, walker);
				walker.ExitField(this, "m_MinThreshold");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_MaxThreshold"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_MaxThreshold, walker);
				walker.ExitField(this, "m_MaxThreshold");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_UseAutomaticThresholds"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_UseAutomaticThresholds, walker);
				walker.ExitField(this, "m_UseAutomaticThresholds");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_NormalizedBlendValues"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_NormalizedBlendValues, walker);
				walker.ExitField(this, "m_NormalizedBlendValues");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_BlendType"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_BlendType, walker);
				walker.ExitField(this, "m_BlendType");
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Visits all twelve fields in alphabetical order under their C# names, independent of either
	/// stream layout, with the same enter, skip and divider rules as the other walks.
	/// </summary>
	public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			if (walker.EnterField(this, "m_BlendParameter"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Utf8String(m_BlendParameter, walker);
				walker.ExitField(this, "m_BlendParameter");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_BlendParameterY"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Utf8String(m_BlendParameterY, walker);
				walker.ExitField(this, "m_BlendParameterY");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_BlendType"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_BlendType, walker);
				walker.ExitField(this, "m_BlendType");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Childs"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.AssetList_ChildMotion_5(m_Childs, walker);
				walker.ExitField(this, "m_Childs");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_CorrespondingSourceObject"))
			{
				m_CorrespondingSourceObject.WalkStandard(walker);
				walker.ExitField(this, "m_CorrespondingSourceObject");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_HideFlags"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
				walker.ExitField(this, "m_HideFlags");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_MaxThreshold"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_MaxThreshold, walker);
				walker.ExitField(this, "m_MaxThreshold");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_MinThreshold"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_MinThreshold, walker);
				walker.ExitField(this, "m_MinThreshold");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Name"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Utf8String(m_Name, walker);
				walker.ExitField(this, "m_Name");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_NormalizedBlendValues"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_NormalizedBlendValues, walker);
				walker.ExitField(this, "m_NormalizedBlendValues");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_PrefabInternal"))
			{
				m_PrefabInternal.WalkStandard(walker);
				walker.ExitField(this, "m_PrefabInternal");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_UseAutomaticThresholds"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_UseAutomaticThresholds, walker);
				walker.ExitField(this, "m_UseAutomaticThresholds");
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Result is three-valued. Any plain field mismatch, or a false from the list or pointer
	/// comparisons, returns false at once. A null from those comparisons makes the result null, but
	/// checking continues because a later mismatch still gives false. Example: children compare
	/// null and everything else matches, giving null; children compare null but hide flags differ,
	/// giving false.
	/// </summary>
	public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
	{
		// Direct cast, so this throws InvalidCastException if other is not a BlendTree_5_5;
		// callers must compare like with like.
		BlendTree_5_5 otherT = (BlendTree_5_5)other;
		bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
		// Cheap value comparisons run first, so a mismatch returns before the list or pointer
		// comparisons are made.
		if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_BlendParameter, otherT.m_BlendParameter)
			|| !AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_BlendParameterY, otherT.m_BlendParameterY)
			|| !AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_BlendType, otherT.m_BlendType))
		{
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}
		bool? comparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.AssetListEquals(m_Childs, otherT.m_Childs, comparer);
		if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(comparison)) return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		else if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(comparison)) result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
		comparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
		if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(comparison)) return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		else if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(comparison)) result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
		if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags)
			|| !AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_MaxThreshold, otherT.m_MaxThreshold)
			|| !AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_MinThreshold, otherT.m_MinThreshold)
			|| !AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Name, otherT.m_Name)
			|| !AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_NormalizedBlendValues, otherT.m_NormalizedBlendValues))
		{
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}
		comparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
		if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(comparison)) return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		else if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(comparison)) result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
		// The last field only decides between keeping result, which is true or null, and returning
		// false.
		return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_UseAutomaticThresholds, otherT.m_UseAutomaticThresholds)
			? result
			: AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
	}
}
