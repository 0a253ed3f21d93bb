/*
 * Models a SubstanceArchive asset: a name and a raw byte package, plus the hide flags,
 * corresponding-source-object pointer and prefab-internal pointer that the class inherits. The
 * release form reads and writes only the name and the package bytes, while the editor form puts
 * the flags and both pointers before them. The three walk methods visit the same fields in
 * different orders and under different names. Copying, equality and dependency enumeration treat
 * the two pointers as references to other assets, resolved or converted through the owning
 * collection.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_184;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_184
{
	public sealed class SubstanceArchive_2017_3 : NamedObject_5, ISubstanceArchive, ISubstanceArchiveMarker
	{
		/// <summary>
		/// Never null: the constructor starts it empty and the property setter replaces null with
		/// an empty array.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte[] m_PackageData;

		public SubstanceArchive_2017_3(AssetInfo info) : base(info)
		{
			m_PackageData = Array.Empty<byte>();
		}

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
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
		public Utf8String Name_R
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
		public byte[] PackageData
		{
			[return: NotNull]get => m_PackageData;
			// Turning null into an empty array keeps the NotNull promise on the getter, so callers
			// can read Length without a check.
			set => m_PackageData = value ?? Array.Empty<byte>();
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]get => m_PrefabInternal;
		}

		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get
			{
				// The stored value is the raw uint; this only casts it, so bits without a named
				// enum member pass through unchanged in both directions.
				return (AssetRipper.SourceGenerated.Enums.HideFlags)HideFlags;
			}
			set
			{
				HideFlags = (uint)value;
			}
		}
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				// The pointer is resolved against this asset's collection; if it cannot be
				// resolved, the getter yields null instead of throwing.
				if (CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset))
				{
					return asset;
				}
				else
				{
					return default;
				}
			}
			set
			{
				CorrespondingSourceObject.SetAsset(Collection, value);
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			// The getter always returns null and the setter drops its value, since there is no
			// field to hold it.
			get => null;
			set
			{
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set
			{
			}
		}
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				if (PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset))
				{
					return asset;
				}
				else
				{
					return default;
				}
			}
			set
			{
				PrefabInternal.SetAsset(Collection, value);
			}
		}

		public override string ClassName => "SubstanceArchive";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// These flags tell callers which interface members this layout really stores, so members
		/// that always return null can be skipped.
		/// </summary>
		public bool Has_PackageData() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		/// <summary>
		/// The release layout holds only the name and then the aligned byte array, so flags and
		/// pointers keep whatever values they already had.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			Name_R = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			PackageData = ReadReleaseMethods.ReadRelease_ArrayAlign_Byte(ref reader);
		}

		/// <summary>
		/// The read order must match the serialized editor layout exactly: flags, source pointer,
		/// prefab pointer, name, package. Reordering would misread every later field.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			Name_R = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			PackageData = ReadEditorMethods.ReadEditor_ArrayAlign_Byte(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(Name_R, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Byte(PackageData, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor step for step, so data written here reads back through ReadEditor.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(Name_R, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Byte(PackageData, writer);
		}
		/// <summary>
		/// Restores the state a new instance would have, including an empty rather than null
		/// package array.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			HideFlags = default;
			Name_R = Utf8String.Empty;
			PackageData = Array.Empty<byte>();
			m_PrefabInternal.Reset();
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);
		public void CopyValues(ISubstanceArchive source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			HideFlags = source.HideFlags;
			Name_R = source.Name_R;
			// The array is duplicated so that later edits to either asset's bytes do not show up
			// in the other.
			PackageData = CopyValuesHelper.DuplicateArray(source.PackageData);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}
		public void CopyValues(ISubstanceArchive source)
		{
			// The converter is built from the source and this asset so that pointers copied across
			// collections are translated.
			CopyValues(source, new PPtrConverter(source, this));
		}
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// An asset of any other type is handed to the base implementation.
			if (source is ISubstanceArchive t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Name"))
				{
					WalkReleaseMethods.Utf8String(Name_R, walker);
					walker.ExitField(this, "m_Name");
				}
				// DivideAsset is called between consecutive fields, letting the walker emit a
				// separator.
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PackageData"))
				{
					WalkReleaseMethods.ArrayByte(PackageData, walker);
					walker.ExitField(this, "m_PackageData");
				}
				walker.ExitAsset(this);
			}
		}
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				// In the editor walk the corresponding source object is reported under the field
				// name m_PrefabParentObject.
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
					WalkEditorMethods.Utf8String(Name_R, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PackageData"))
				{
					WalkEditorMethods.ArrayByte(PackageData, walker);
					walker.ExitField(this, "m_PackageData");
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// The standard walk uses its own order: source pointer, flags, name, package, then prefab
		/// pointer last.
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
					WalkStandardMethods.UInt32(HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Name"))
				{
					WalkStandardMethods.Utf8String(Name_R, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PackageData"))
				{
					WalkStandardMethods.ArrayByte(PackageData, walker);
					walker.ExitField(this, "m_PackageData");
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
			// The cast assumes the comparer only passes an asset of this exact type; any other
			// type throws InvalidCastException.
			SubstanceArchive_2017_3 o = (SubstanceArchive_2017_3)other;
			bool? result = true;
			// A null pointer comparison means "not decided yet", and it turns the overall result
			// to null instead of true. Example: source comparison null, flags, name and bytes
			// equal, prefab comparison true gives null; any false comparison, or any differing
			// plain field, gives false.
			bool? correspondingSourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (!EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
			{
				if (EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison)) result = default;
				// The plain fields are compared only when the source pointer is not already known
				// to differ, and the prefab pointer only when all of them match.
				if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags) && EqualityComparisonHelper.EquatableEquals(m_Name, o.m_Name) && EqualityComparisonHelper.ByteArrayEquals(m_PackageData, o.m_PackageData))
				{
					bool? prefabInternalComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
					if (!EqualityComparisonHelper.IsFalse(prefabInternalComparison))
					{
						if (EqualityComparisonHelper.IsNull(prefabInternalComparison)) result = default;
						return result;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// A two-step state machine yields the source pointer in state 0, the prefab pointer in
		/// state 1, and then ends, so exactly two pairs are produced.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<SubstanceArchive_2017_3>
		{
			private int _stateT;
			public FetchDependenciesEnumerable(SubstanceArchive_2017_3 _this) : base(_this) {}
			/// <summary>
			/// A fresh instance starts again at state 0, so each new enumeration walks both
			/// pointers from the beginning.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
					_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
					_stateT = 1;
					return true;
					case 1:
					_current = ("m_PrefabInternal", _this.m_PrefabInternal);
					_stateT = 2;
					return true;
					default:
					return false;
				}
			}
		}
	}
}
