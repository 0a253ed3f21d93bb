/*
 * Holds a DefaultAsset in the field layout used from 2017.3, and reads, writes, walks, copies,
 * resets and compares it. The release byte layout carries only the name, message and warning flag.
 * The editor layout puts the hide flags and two pointers in front of those three. Each reader must
 * match its writer field for field. The three walk methods each use their own field order, calling
 * DivideAsset between fields but not after the last one. The two pointers are also yielded as
 * dependencies, and the P-suffixed properties resolve them against the asset's Collection.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1029;

/// <summary>
/// 2017.3.0
/// </summary>
public class DefaultAsset_2017_3 : NamedObject_5, IDefaultAsset
{
	public DefaultAsset_2017_3(AssetInfo info) : base(info)
	{
		// Gives the message a non-null starting value, matching the NotNull mark on its getter,
		// before any read fills it.
		m_Message = Utf8String.Empty;
	}

	/// <summary>
	/// Returns every field to its empty value; the two pointers are reset in place rather than
	/// replaced.
	/// </summary>
	public override void Reset()
	{
		m_CorrespondingSourceObject.Reset();
		m_HideFlags = default;
		m_IsWarning = default;
		m_Message = Utf8String.Empty;
		m_Name = Utf8String.Empty;
		m_PrefabInternal.Reset();
	}

	/// <summary>
	/// A source implementing IDefaultAsset is copied field by field through the typed overload; any
	/// other source is passed to the base copy.
	/// </summary>
	public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
	{
		if (source is IDefaultAsset t)
		{
			CopyValues(t, converter);
		}
		else
		{
			base.CopyValues(source, converter);
		}
	}

	/// <summary>
	/// Builds a converter from the source to this asset, then defers to the overload below.
	/// </summary>
	public void CopyValues(IDefaultAsset source)
	{
		CopyValues(source, new PPtrConverter(source, this));
	}

	/// <summary>
	/// Pointers go through the converter, while flags, strings and the boolean are assigned
	/// directly.
	/// </summary>
	public void CopyValues(IDefaultAsset source, PPtrConverter converter)
	{
		m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C1029, converter);
		m_HideFlags = source.HideFlags_C1029;
		m_IsWarning = source.IsWarning_C1029;
		m_Message = source.Message_C1029;
		m_Name = source.Name_C1029;
		m_PrefabInternal.CopyValues(source.PrefabInternal_C1029, converter);
	}

	/// <summary>
	/// Release data holds just three fields, in this order: the aligned name, the aligned message,
	/// then the warning flag; hide flags and pointers keep whatever values they had.
	/// </summary>
	public override void ReadRelease(ref EndianSpanReader reader)
	{
		m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		m_Message = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		m_IsWarning = reader.ReadBoolean();
	}

	/// <summary>
	/// Editor data starts with the 32-bit hide flags and the two pointers, then holds the same
	/// three fields as release data.
	/// </summary>
	public override void ReadEditor(ref EndianSpanReader reader)
	{
		m_HideFlags = reader.ReadUInt32();
		m_CorrespondingSourceObject.ReadEditor(ref reader);
		m_PrefabInternal.ReadEditor(ref reader);
		m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		m_Message = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		m_IsWarning = reader.ReadBoolean();
	}

	/// <summary>
	/// Must stay in step with ReadRelease, or files written here cannot be read back.
	/// </summary>
	public override void WriteRelease(AssetWriter writer)
	{
		WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
		WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Message, writer);
		WriteReleaseMethods.WriteRelease_Boolean(m_IsWarning, writer);
	}

	/// <summary>
	/// Mirrors ReadEditor's order exactly: flags, both pointers, name, message, warning flag.
	/// </summary>
	public override void WriteEditor(AssetWriter writer)
	{
		WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
		m_CorrespondingSourceObject.WriteEditor(writer);
		m_PrefabInternal.WriteEditor(writer);
		WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
		WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Message, writer);
		WriteEditorMethods.WriteEditor_Boolean(m_IsWarning, writer);
	}

	/// <summary>
	/// Visits only the three release fields. If EnterAsset returns false, nothing is visited. A
	/// field whose EnterField returns false is skipped, but DivideAsset still follows it.
	/// </summary>
	public override void WalkRelease(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			{
				if (walker.EnterField(this, "m_Name"))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
			}
			{
				if (walker.EnterField(this, "m_Message"))
				{
					WalkReleaseMethods.Utf8String(m_Message, walker);
					walker.ExitField(this, "m_Message");
				}
				walker.DivideAsset(this);
			}
			{
				if (walker.EnterField(this, "m_IsWarning"))
				{
					WalkReleaseMethods.Boolean(m_IsWarning, walker);
					walker.ExitField(this, "m_IsWarning");
				}
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Reports the hide flags and source pointer under the serialized names m_ObjectHideFlags and
	/// m_PrefabParentObject, in editor byte order.
	/// </summary>
	public override void WalkEditor(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			{
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
			}
			{
				if (walker.EnterField(this, "m_PrefabParentObject"))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabParentObject");
				}
				walker.DivideAsset(this);
			}
			{
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
			}
			{
				if (walker.EnterField(this, "m_Name"))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
			}
			{
				if (walker.EnterField(this, "m_Message"))
				{
					WalkEditorMethods.Utf8String(m_Message, walker);
					walker.ExitField(this, "m_Message");
				}
				walker.DivideAsset(this);
			}
			{
				if (walker.EnterField(this, "m_IsWarning"))
				{
					WalkEditorMethods.Boolean(m_IsWarning, walker);
					walker.ExitField(this, "m_IsWarning");
				}
				// ExitAsset runs inside the last field block here, but still after that field, so
				// the walker sees the same sequence as in the other walks.
				walker.ExitAsset(this);
			}
		}
	}

	/// <summary>
	/// Visits all six fields in alphabetical order of their member names, using the member names
	/// rather than serialized ones.
	/// </summary>
	public override void WalkStandard(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			{
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
			}
			{
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
			}
			{
				if (walker.EnterField(this, "m_IsWarning"))
				{
					WalkStandardMethods.Boolean(m_IsWarning, walker);
					walker.ExitField(this, "m_IsWarning");
				}
				walker.DivideAsset(this);
			}
			{
				if (walker.EnterField(this, "m_Message"))
				{
					WalkStandardMethods.Utf8String(m_Message, walker);
					walker.ExitField(this, "m_Message");
				}
				walker.DivideAsset(this);
			}
			{
				if (walker.EnterField(this, "m_Name"))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
			}
			{
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// This layout has no prefab asset or prefab instance pointer, so both always read as null and
	/// their Has_ checks return false.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public PPtr_Prefab_2018_3? PrefabAsset_C1029 => null;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public PPtr_PrefabInstance? PrefabInstance_C1029 => null;
	public IPPtr_EditorExtension CorrespondingSourceObject_C1029 => m_CorrespondingSourceObject;
	public uint HideFlags_C1029 { get => m_HideFlags; set => m_HideFlags = value; }
	public bool IsWarning_C1029 { get => m_IsWarning; set => m_IsWarning = value; }
	public Utf8String Message_C1029 { [return: NotNull] get => m_Message; set => m_Message = value; }
	public Utf8String Name_C1029 { get => m_Name; set => m_Name = value; }
	/// <summary>
	/// Exposes the pointer itself with no setter; change its target through PrefabInternal_C1029P
	/// or by copying values into it.
	/// </summary>
	public IPPtr_Prefab PrefabInternal_C1029 { [return: NotNull] get => m_PrefabInternal; }

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal Utf8String m_Message;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal bool m_IsWarning;

	public override string ClassName => "DefaultAsset";
	public override int SerializedVersion => 1;
	public override bool FlowMappedInYaml => false;

	/// <summary>
	/// Views the same stored uint as the HideFlags enum; both directions are plain casts, so values
	/// outside the enum survive a round trip.
	/// </summary>
	public HideFlags HideFlags_C1029E { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
	/// <summary>
	/// Returns the resolved asset, or null when TryGetAsset finds none in Collection; setting
	/// stores a pointer to the given asset.
	/// </summary>
	public IEditorExtension? CorrespondingSourceObject_C1029P
	{
		get
		{
			((IPPtr<IEditorExtension>)CorrespondingSourceObject_C1029).TryGetAsset(Collection, out IEditorExtension? asset);
			return asset;
		}
		set => ((IPPtr<IEditorExtension>)CorrespondingSourceObject_C1029).SetAsset(Collection, value);
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefab? PrefabAsset_C1029P { get => null; set { } }
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefabInstance? PrefabInstance_C1029P { get => null; set { } }
	/// <summary>
	/// Resolves and sets the prefab-internal pointer the same way as the source-object property
	/// above.
	/// </summary>
	public IPrefabMarker? PrefabInternal_C1029P
	{
		get
		{
			((IPPtr<IPrefabMarker>)PrefabInternal_C1029).TryGetAsset(Collection, out IPrefabMarker? asset);
			return asset;
		}
		set => ((IPPtr<IPrefabMarker>)PrefabInternal_C1029).SetAsset(Collection, value);
	}

	public bool Has_IsWarning_C1029() => true;
	public bool Has_Message_C1029() => true;
	public bool Has_PrefabAsset_C1029() => false;
	public bool Has_PrefabInstance_C1029() => false;
	public bool Has_PrefabInternal_C1029() => true;

	/// <summary>
	/// Yields exactly two named pointers: the source object first, then the prefab internal.
	/// </summary>
	public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

	private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<DefaultAsset_2017_3>
	{
		/// <summary>
		/// 0 means the source object is next, 1 the prefab internal, and 2 or more means done.
		/// </summary>
		private int _stateT = 0;

		public FetchDependenciesEnumerable(DefaultAsset_2017_3 @this) : base(@this) { }

		public override bool MoveNext()
		{
			switch(_stateT)
			{
				case 0:
					_current = new(nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
					_stateT = 1;
					return true;
				case 1:
					_current = new(nameof(m_PrefabInternal), _this.m_PrefabInternal);
					_stateT = 2;
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// Gives a fresh enumerator for the same asset, which starts back at state 0.
		/// </summary>
		private protected override FetchDependenciesEnumerable CreateNew() => new(_this);
	}

	/// <summary>
	/// The cast throws if other is not this exact type. The result is three-valued: false at the
	/// first mismatch, null when a pointer comparison is still undecided, otherwise true. For
	/// example, equal values with an undecided source object and a matching prefab pointer give
	/// null.
	/// </summary>
	public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
	{
		DefaultAsset_2017_3 o = (DefaultAsset_2017_3)other;
		bool? toReturn = EqualityComparisonHelper.GetTrue();
		bool? correspondingSourceObject = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
		if (EqualityComparisonHelper.IsFalse(correspondingSourceObject))
		{
			return EqualityComparisonHelper.GetFalse();
		}
		// An undecided pointer does not stop the checks; it only lowers the final answer from true
		// to null unless a later check fails.
		if (EqualityComparisonHelper.IsNull(correspondingSourceObject)) toReturn = EqualityComparisonHelper.GetNull();
		// The plain values are compared between the two pointer checks, so a value mismatch
		// returns false before the prefab pointer is added to the comparer.
		if (
			!EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags) ||
			!EqualityComparisonHelper.EquatableEquals(m_IsWarning, o.m_IsWarning) ||
			!EqualityComparisonHelper.EquatableEquals(m_Message, o.m_Message) ||
			!EqualityComparisonHelper.EquatableEquals(m_Name, o.m_Name))
		{
			return EqualityComparisonHelper.GetFalse();
		}
		bool? prefabInternal = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
		if (EqualityComparisonHelper.IsFalse(prefabInternal))
		{
			return EqualityComparisonHelper.GetFalse();
		}
		// Same rule as for the source object: an undecided prefab pointer makes the result null.
		if (EqualityComparisonHelper.IsNull(prefabInternal)) toReturn = EqualityComparisonHelper.GetNull();
		return toReturn;
	}
}
