/*
 * Models the serialized data of an audio distortion filter component: a game-object pointer, an
 * enabled byte and a distortion level, plus hide flags and two more pointers that only the editor
 * layout carries. Binary data moves through paired Read/Write methods for a release layout and a
 * longer editor layout. The Walk methods present the same fields to an AssetWalker in each
 * layout's order. Copying, reset, equality and dependency enumeration cover all six fields in both
 * layouts. Prefab asset and instance links are fixed as absent, while PrefabInternal is reported
 * as present.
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
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
namespace AssetRipper.SourceGenerated.Classes.ClassID_170;

public sealed class AudioDistortionFilter_5_5 : AssetRipper.SourceGenerated.Classes.ClassID_181.AudioFilter_5_5, AssetRipper.SourceGenerated.Classes.ClassID_170.IAudioDistortionFilter
{
	/// <summary>
	/// ReadRelease never sets this pointer, so after a release read it keeps its earlier value.
	/// </summary>
	public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;

	public float DistortionLevel
	{
		get
		{
			return m_DistortionLevel;
		}
		set
		{
			m_DistortionLevel = value;
		}
	}

	/// <summary>
	/// Stored as a byte, not a bool, and read and written through the ByteAlign helpers rather than
	/// as a plain byte.
	/// </summary>
	public byte Enabled
	{
		get
		{
			return m_Enabled;
		}
		set
		{
			m_Enabled = value;
		}
	}

	public IPPtr_GameObject GameObject => m_GameObject;

	public uint HideFlags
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

	public IPPtr_Prefab PrefabInternal
	{
		[return: NotNull]
		get
		{
			return m_PrefabInternal;
		}
	}

	public override string ClassName => "AudioDistortionFilter";

	public override int SerializedVersion => 1;

	/// <summary>
	/// A plain cast in both directions, so a flag value with no named enum member still round-trips
	/// unchanged.
	/// </summary>
	public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
	{
		get
		{
			return (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
		}
		set
		{
			m_HideFlags = (uint)value;
		}
	}

	/// <summary>
	/// This type has no prefab asset or instance field, so these stay null and the matching Has_
	/// methods return false.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public PPtr_Prefab_2018_3? PrefabAsset => null;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public PPtr_PrefabInstance? PrefabInstance => null;

	/// <summary>
	/// The bool from TryGetAsset is discarded, so callers get whatever the out parameter holds when
	/// the pointer does not resolve in Collection.
	/// </summary>
	public IEditorExtension CorrespondingSourceObjectP
	{
		get
		{
			((IPPtr<IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out IEditorExtension result);
			return result;
		}
		// SetAsset rewrites the stored pointer so that it refers to value within this asset's
		// Collection.
		set
		{
			((IPPtr<IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
		}
	}

	/// <summary>
	/// Same resolution scheme as CorrespondingSourceObjectP, applied to the GameObject pointer.
	/// </summary>
	public IGameObject GameObjectP
	{
		get
		{
			((IPPtr<IGameObject>)GameObject).TryGetAsset(Collection, out IGameObject result);
			return result;
		}
		set
		{
			((IPPtr<IGameObject>)GameObject).SetAsset(Collection, value);
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefab? PrefabAssetP
	{
		get
		{
			return null;
		}
		// Assignments are silently dropped because there is no backing field.
		set
		{
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefabInstance? PrefabInstanceP
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	/// <summary>
	/// Resolves PrefabInternal the same way as the other pointer accessors, with the success flag
	/// ignored.
	/// </summary>
	public IPrefabMarker PrefabInternalP
	{
		get
		{
			((IPPtr<IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out IPrefabMarker result);
			return result;
		}
		set
		{
			((IPPtr<IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
		}
	}

	public override bool FlowMappedInYaml => false;

	/// <summary>
	/// The only field declared in this class; the other m_ fields used below come from the base
	/// class.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal float m_DistortionLevel;

	public bool Has_PrefabAsset()
	{
		return false;
	}

	public bool Has_PrefabInstance()
	{
		return false;
	}

	/// <summary>
	/// Returns true, unlike the other two Has_ methods, because PrefabInternal has a backing
	/// pointer here.
	/// </summary>
	public bool Has_PrefabInternal()
	{
		return true;
	}

	public AudioDistortionFilter_5_5(AssetInfo info)
		: base(info)
	{
	}

	/// <summary>
	/// Release data holds only three fields, in this order; the order must match WriteRelease or
	/// every later field is misread.
	/// </summary>
	public override void ReadRelease(ref EndianSpanReader reader)
	{
		m_GameObject.ReadRelease(ref reader);
		m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
		m_DistortionLevel = reader.ReadSingle();
	}

	/// <summary>
	/// The editor layout puts hide flags and two pointers ahead of the release fields, then
	/// continues in release order.
	/// </summary>
	public override void ReadEditor(ref EndianSpanReader reader)
	{
		m_HideFlags = reader.ReadUInt32();
		m_CorrespondingSourceObject.ReadEditor(ref reader);
		m_PrefabInternal.ReadEditor(ref reader);
		m_GameObject.ReadEditor(ref reader);
		m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
		m_DistortionLevel = reader.ReadSingle();
	}

	/// <summary>
	/// Mirror of ReadRelease, so data written here reads back through ReadRelease.
	/// </summary>
	public override void WriteRelease(AssetWriter writer)
	{
		m_GameObject.WriteRelease(writer);
		WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
		WriteReleaseMethods.WriteRelease_Single(m_DistortionLevel, writer);
	}

	/// <summary>
	/// Mirror of ReadEditor, keeping the same field order.
	/// </summary>
	public override void WriteEditor(AssetWriter writer)
	{
		WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
		m_CorrespondingSourceObject.WriteEditor(writer);
		m_PrefabInternal.WriteEditor(writer);
		m_GameObject.WriteEditor(writer);
		WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
		WriteEditorMethods.WriteEditor_Single(m_DistortionLevel, writer);
	}

	/// <summary>
	/// Zeroes scalars and resets every pointer, including the editor-only ones.
	/// </summary>
	public override void Reset()
	{
		m_CorrespondingSourceObject.Reset();
		m_DistortionLevel = 0f;
		m_Enabled = 0;
		m_GameObject.Reset();
		m_HideFlags = 0u;
		m_PrefabInternal.Reset();
	}

	/// <summary>
	/// Yields all three pointers even for release data, where two of them were never read.
	/// </summary>
	public override IEnumerable<(string, PPtr)> FetchDependencies()
	{
		return new FetchDependenciesEnumerable(this);
	}

	/// <summary>
	/// Pointers go through the converter so they can be remapped between collections, while scalars
	/// are copied directly.
	/// </summary>
	public void CopyValues(IAudioDistortionFilter source, PPtrConverter converter)
	{
		m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
		m_DistortionLevel = source.DistortionLevel;
		m_Enabled = source.Enabled;
		m_GameObject.CopyValues(source.GameObject, converter);
		m_HideFlags = source.HideFlags;
		m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
	}

	public void CopyValues(IAudioDistortionFilter source)
	{
		// Builds a converter from the source asset to this one.
		CopyValues(source, new PPtrConverter(source, this));
	}

	public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
	{
		// A source that is not a distortion filter falls back to the base class copy.
		if (source is IAudioDistortionFilter typedSource)
		{
			CopyValues(typedSource, converter);
		}
		else
		{
			base.CopyValues(source, converter);
		}
	}

	public override void WalkRelease(AssetWalker walker)
	{
		// When EnterAsset returns false, no field is visited; each ExitField runs only after its
		// EnterField returned true.
		if (walker.EnterAsset(this))
		{
			if (walker.EnterField(this, "m_GameObject"))
			{
				m_GameObject.WalkRelease(walker);
				walker.ExitField(this, "m_GameObject");
			}
			// DivideAsset is called between fields, never after the last one.
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Enabled"))
			{
				WalkReleaseMethods.Byte(m_Enabled, walker);
				walker.ExitField(this, "m_Enabled");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_DistortionLevel"))
			{
				WalkReleaseMethods.Single(m_DistortionLevel, walker);
				walker.ExitField(this, "m_DistortionLevel");
			}
			walker.ExitAsset(this);
		}
	}

	public override void WalkEditor(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			// Editor field names differ from the member names: m_HideFlags walks as
			// m_ObjectHideFlags and m_CorrespondingSourceObject as m_PrefabParentObject.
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
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_DistortionLevel"))
			{
				WalkEditorMethods.Single(m_DistortionLevel, walker);
				walker.ExitField(this, "m_DistortionLevel");
			}
			walker.ExitAsset(this);
		}
	}

	public override void WalkStandard(AssetWalker walker)
	{
		// Visits all six fields in alphabetical order of their member names, not in either binary
		// order.
		if (walker.EnterAsset(this))
		{
			if (walker.EnterField(this, "m_CorrespondingSourceObject"))
			{
				m_CorrespondingSourceObject.WalkStandard(walker);
				walker.ExitField(this, "m_CorrespondingSourceObject");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_DistortionLevel"))
			{
				WalkStandardMethods.Single(m_DistortionLevel, walker);
				walker.ExitField(this, "m_DistortionLevel");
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

	public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
	{
		// The direct cast throws if other is not this exact type, so callers must pass a matching
		// asset.
		AudioDistortionFilter_5_5 typedOther = (AudioDistortionFilter_5_5)other;
		// Tri-state result: false on the first mismatch, null if any pointer comparison is still
		// undecided, otherwise true. For example, equal scalars with one undecided pointer give
		// null.
		bool? result = true;
		// Pointer comparisons may be left to the comparer and return null instead of failing at
		// once.
		bool? comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, typedOther.m_CorrespondingSourceObject, comparer);
		if (EqualityComparisonHelper.IsFalse(comparison))
		{
			return false;
		}
		if (EqualityComparisonHelper.IsNull(comparison))
		{
			result = null;
		}
		if (!EqualityComparisonHelper.EquatableEquals(m_DistortionLevel, typedOther.m_DistortionLevel))
		{
			return false;
		}
		if (!EqualityComparisonHelper.EquatableEquals(m_Enabled, typedOther.m_Enabled))
		{
			return false;
		}
		comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, typedOther.m_GameObject, comparer);
		if (EqualityComparisonHelper.IsFalse(comparison))
		{
			return false;
		}
		if (EqualityComparisonHelper.IsNull(comparison))
		{
			result = null;
		}
		if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, typedOther.m_HideFlags))
		{
			return false;
		}
		comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, typedOther.m_PrefabInternal, comparer);
		if (EqualityComparisonHelper.IsFalse(comparison))
		{
			return false;
		}
		if (EqualityComparisonHelper.IsNull(comparison))
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Hand-written enumerator that yields the three pointer fields with their names.
	/// </summary>
	private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<AudioDistortionFilter_5_5>
	{
		/// <summary>
		/// Tracks the next pointer to yield: 0, 1 and 2 select a field, and 3 or more ends the
		/// sequence.
		/// </summary>
		private int _stateT;

		public FetchDependenciesEnumerable(AudioDistortionFilter_5_5 _this)
			: base(_this)
		{
		}

		private protected override FetchDependenciesEnumerable CreateNew()
		{
			// Returns a fresh enumerator starting at state 0 for the same asset.
			return new FetchDependenciesEnumerable(_this);
		}

		public override bool MoveNext()
		{
			// Trace: the first three calls yield m_CorrespondingSourceObject, m_GameObject and
			// m_PrefabInternal and advance the state to 3; the fourth call returns false.
			switch (_stateT)
			{
				case 0:
					_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
					_stateT = 1;
					return true;
				case 1:
					_current = ("m_GameObject", (PPtr)_this.m_GameObject);
					_stateT = 2;
					return true;
				case 2:
					_current = ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
					_stateT = 3;
					return true;
				default:
					return false;
			}
		}
	}
}
