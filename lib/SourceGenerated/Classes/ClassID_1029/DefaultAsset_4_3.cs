/*
 * Models an asset whose release data holds only a name, while its editor data adds a hide-flags
 * word and two object references ahead of that name. The read, write, reset, copy and walk methods
 * all work on the same four stored values, and each read/write pair must agree on field order so
 * written data can be read back. Dependency enumeration yields the two references. Equality
 * compares plain values directly and hands reference comparisons to the comparer. Prefab asset,
 * prefab instance, warning and message members return defaults, ignore writes and are reported as
 * absent by their Has_ methods.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_28;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Texture2D;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1029
{
	public class DefaultAsset_4_3 : NamedObject_3_5, IDefaultAsset
	{
		public DefaultAsset_4_3(AssetInfo assetInfo) : base(assetInfo)
		{
		}

		/// <summary>
		/// The release layout is only the aligned UTF-8 name, so this leaves hide flags and both
		/// references untouched.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			Name_C1029 = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Editor order is hide flags, source-object reference, prefab reference, name;
			// WriteEditor mirrors it, and changing one order without the other shifts every later
			// field.
			HideFlags_C1029 = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			Name_C1029 = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(Name_C1029, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(HideFlags_C1029, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(Name_C1029, writer);
		}

		/// <summary>
		/// Sets each of the four stored values back to empty, including both references.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			HideFlags_C1029 = 0;
			Name_C1029 = Utf8String.Empty;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// A two-step state machine: _stateT 0 yields the source-object reference, 1 yields the
		/// prefab reference, and any later value ends enumeration; CreateNew builds a fresh
		/// instance for the same asset starting again at 0.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<DefaultAsset_4_3>
		{
			public FetchDependenciesEnumerable(DefaultAsset_4_3 _this) : base(_this)
			{
			}

			int _stateT = 0;
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
					{
						_current = new("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					}
					case 1:
					{
						_current = new("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_stateT = 2;
						return true;
					}
					default:
					{
						return false;
					}
				}
			}
		}

		/// <summary>
		/// References are read from the asset inside MoveNext, so enumerating later sees the values
		/// held at that time rather than at this call.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
			=> new FetchDependenciesEnumerable(this);

		/// <summary>
		/// Both references are passed through the converter, while hide flags and name are assigned
		/// directly.
		/// </summary>
		public void CopyValues(IDefaultAsset source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C1029, converter);
			HideFlags_C1029 = source.HideFlags_C1029;
			Name_C1029 = source.Name_C1029;
			m_PrefabInternal.CopyValues(source.PrefabInternal_C1029, converter);
		}

		public void CopyValues(IDefaultAsset source)
		{
			// Builds a converter from the source and this asset for callers that have none.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Any IDefaultAsset, not only this class, takes the typed path; other sources fall
			// back to the base class copy.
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
		/// The release walk visits only the name, matching the release layout.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Name"))
				{
					WalkReleaseMethods.Utf8String(Name_C1029, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			// Follows editor byte order and labels the source reference m_PrefabParentObject;
			// DivideAsset is called between fields, never after the last one. WalkStandard uses a
			// different order and labels it m_CorrespondingSourceObject.
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(HideFlags_C1029, walker);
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
					WalkEditorMethods.Utf8String(Name_C1029, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.ExitAsset(this);
			}
		}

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
					WalkStandardMethods.UInt32(HideFlags_C1029, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Name"))
				{
					WalkStandardMethods.Utf8String(Name_C1029, walker);
					walker.ExitField(this, "m_Name");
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
			// The direct cast means other must be a DefaultAsset_4_3, or an InvalidCastException
			// is thrown.
			DefaultAsset_4_3 casted = (DefaultAsset_4_3)other;
			// The result is three-valued: false as soon as any part differs, null if either
			// reference comparison comes back null, true otherwise. For example, equal flags and
			// names with one null reference result give null.
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? dependentComparisonResult1 = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, casted.m_CorrespondingSourceObject, comparer);
			if (!EqualityComparisonHelper.IsFalse(dependentComparisonResult1))
			{
				if (EqualityComparisonHelper.IsNull(dependentComparisonResult1))
				{
					result = EqualityComparisonHelper.GetNull();
				}
				// Reached only when the first reference comparison was not false; hide flags and
				// name must both match before the second reference is checked.
				if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, casted.m_HideFlags)
					&& EqualityComparisonHelper.EquatableEquals(m_Name, casted.m_Name))
				{
					bool? dependentComparisonResult2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, casted.m_PrefabInternal, comparer);
					if (!EqualityComparisonHelper.IsFalse(dependentComparisonResult2))
					{
						if (EqualityComparisonHelper.IsNull(dependentComparisonResult2))
						{
							result = EqualityComparisonHelper.GetNull();
						}
					}
					else
					{
						return EqualityComparisonHelper.GetFalse();
					}
				}
				else
				{
					return EqualityComparisonHelper.GetFalse();
				}
			}
			else
			{
				return EqualityComparisonHelper.GetFalse();
			}
			return result;
		}

		public IPPtr_EditorExtension CorrespondingSourceObject_C1029 => m_CorrespondingSourceObject;

		public uint HideFlags_C1029
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		/// <summary>
		/// Warning and message are not stored: getters return defaults, setters discard the value,
		/// and the Has_ methods report false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool IsWarning_C1029 { get => false; set { } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Utf8String Message_C1029 { get => default; set { } }

		public Utf8String Name_C1029 { get => m_Name; set => m_Name = value; }

		/// <summary>
		/// Prefab asset and prefab instance references are not stored either and always read as
		/// default.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset_C1029 => default;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance_C1029 => default;

		public IPPtr_Prefab PrefabInternal_C1029
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		public HideFlags HideFlags_C1029E
		{
			// An enum view of the same stored uint; the casts do no checking, so bits without a
			// named flag pass through unchanged.
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		public IEditorExtension CorrespondingSourceObject_C1029P
		{
			get
			{
				// The success flag from TryGetAsset is discarded, so the getter returns whatever
				// TryGetAsset placed in result.
				m_CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? result);
				return result;
			}
			// The reference is set relative to this asset's Collection, as the getter resolves it.
			set => m_CorrespondingSourceObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAsset_C1029P
		{
			get => default;
			set
			{
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstance_C1029P
		{
			get => default;
			set
			{
			}
		}
		public IPrefabMarker PrefabInternal_C1029P
		{
			get
			{
				// Same lookup pattern as the source-object property, against the prefab reference.
				m_PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? result);
				return result;
			}
			set => m_PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// Class name and serialized version are fixed for this type regardless of the data read.
		/// </summary>
		public override string ClassName => "DefaultAsset";

		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Of the five optional members, only the prefab reference is reported as present.
		/// </summary>
		public bool Has_IsWarning_C1029() => false;
		public bool Has_Message_C1029() => false;
		public bool Has_PrefabAsset_C1029() => false;
		public bool Has_PrefabInstance_C1029() => false;
		public bool Has_PrefabInternal_C1029() => true;
	}
}
