/*
 * Holds a DefaultAsset record made of a name, a message string and a warning flag, plus hide flags
 * and two prefab-related references that exist only in the editor layout. ReadRelease/WriteRelease
 * and ReadEditor/WriteEditor move these fields through a sequential binary stream, and each read
 * must consume fields in the same order its matching write emits them. The three Walk methods
 * expose the same fields to an AssetWalker, each with its own field names and order.
 * FetchDependencies, CopyValues and AddToEqualityComparer treat the two references through
 * converters and comparers while handling the other fields as plain values, and the properties
 * implement IDefaultAsset.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Bundles;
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
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1029
{
	/// <summary>
	/// 5.3.6 - 5.3.9<br/>
	/// 5.4.0 - 5.4.6, 2017.1.0 - 2017.4 stripped<br/>
	/// 5.5.0 - 5.5.6, 2017.1.0 - 2017.4 stripped<br/>
	/// 5.6.0 - 5.6.7, 2017.1.0 - 2017.4 stripped<br/>
	/// 2017.1.0 - 2017.4.40, releases stripped<br/>
	/// 2018.1.0 - 2018.4.36, releases stripped<br/>
	/// 2019.1.0 - 2019.4.41, releases stripped<br/>
	/// 2020.1.0 - 2020.3.48, releases stripped<br/>
	/// 2021.1.0 - 2021.3.5, releases stripped<br/>
	/// 2022.1.0 - 2022.3.21, releases stripped<br/>
	/// 2023.1.0 - 2023.2.16, releases stripped<br/>
	/// 6000.0.0 - 6000.0.20, releases stripped<br/>
	/// 6000.1.0a1 - 6000.1.0a3, releases stripped<br/>
	/// 2.0.0-pre.0 - 2.0.0-pre.3, releases stripped
	/// </summary>
	public class DefaultAsset_5_3_6 : NamedObject_5, IDefaultAsset
	{
		/// <summary>
		/// Only m_Message is initialised here, so Message_C1029 is non-null even before any read or
		/// Reset.
		/// </summary>
		public DefaultAsset_5_3_6(AssetInfo info) : base(info)
		{
			m_Message = Utf8String.Empty;
		}

		/// <summary>
		/// The release layout is name, message, then one boolean, each string aligned after
		/// reading; hide flags and both references are not touched and keep their current values.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_Message = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_IsWarning = reader.ReadBoolean();
		}

		/// <summary>
		/// Editor layout order is hide flags, source object reference, prefab reference, name,
		/// message, flag; because the reader is sequential, changing this order shifts every later
		/// field and must be mirrored in WriteEditor.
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
		/// Writes exactly the three fields ReadRelease consumes, in the same order, so a release
		/// round trip preserves name, message and flag.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Message, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_IsWarning, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor field for field; any change to one method must be made to the other.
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
		/// Returns every field to its empty state: strings become Utf8String.Empty, numbers and
		/// flags zero or false, and both references clear themselves through their own Reset.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = 0;
			m_IsWarning = false;
			m_Message = Utf8String.Empty;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Yields the asset's two references as (field name, pointer) pairs through a small state
		/// machine instead of building a list; CreateNew returns a fresh instance over the same
		/// asset whose _stateT starts at 0.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<DefaultAsset_5_3_6>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(DefaultAsset_5_3_6 _this) : base(_this)
			{
			}

			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// State 0 yields m_CorrespondingSourceObject and moves to 1, state 1 yields
			/// m_PrefabInternal and moves to 2, and any later call returns false, so exactly two
			/// items are produced per enumeration.
			/// </summary>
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

		/// <summary>
		/// Both references are copied through the converter so they are remapped from the source's
		/// collection to this asset's collection, while hide flags, flag, message and name are
		/// assigned directly.
		/// </summary>
		public void CopyValues(IDefaultAsset source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C1029, converter);
			HideFlags_C1029 = source.HideFlags_C1029;
			IsWarning_C1029 = source.IsWarning_C1029;
			Message_C1029 = source.Message_C1029;
			Name_C1029 = source.Name_C1029;
			m_PrefabInternal.CopyValues(source.PrefabInternal_C1029, converter);
		}

		public void CopyValues(IDefaultAsset source)
		{
			// Convenience overload that builds a PPtrConverter from the source and this asset
			// before copying.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// When the source does not implement IDefaultAsset, copying is left to the base class
			// instead of this type's field-by-field copy.
			if (source is IDefaultAsset sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits only the three release fields; a field's value is walked and its ExitField called
		/// only when EnterField returns true, and DivideAsset separates consecutive fields but does
		/// not follow the last one.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Name"))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Message"))
				{
					WalkReleaseMethods.Utf8String(m_Message, walker);
					walker.ExitField(this, "m_Message");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IsWarning"))
				{
					WalkReleaseMethods.Boolean(m_IsWarning, walker);
					walker.ExitField(this, "m_IsWarning");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Follows stream order and reports hide flags as m_ObjectHideFlags and the source object
		/// as m_PrefabParentObject, so these names differ from the member names used by
		/// WalkStandard.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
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
				if (walker.EnterField(this, "m_Name"))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Message"))
				{
					WalkEditorMethods.Utf8String(m_Message, walker);
					walker.ExitField(this, "m_Message");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IsWarning"))
				{
					WalkEditorMethods.Boolean(m_IsWarning, walker);
					walker.ExitField(this, "m_IsWarning");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Uses the member names and visits them alphabetically, which is not the order they occur
		/// in either stream layout.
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
				if (walker.EnterField(this, "m_IsWarning"))
				{
					WalkStandardMethods.Boolean(m_IsWarning, walker);
					walker.ExitField(this, "m_IsWarning");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Message"))
				{
					WalkStandardMethods.Utf8String(m_Message, walker);
					walker.ExitField(this, "m_Message");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Name"))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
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

		/// <summary>
		/// The cast assumes other is this exact type and throws if it is not. Any plain field that
		/// differs returns false at once; a reference comparison that is deferred (null) turns the
		/// result into null unless something else is false. For example, equal strings, flags and
		/// hide flags with both references deferred give null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			DefaultAsset_5_3_6 otherT = (DefaultAsset_5_3_6)other;
			bool? returnValue = EqualityComparisonHelper.GetTrue();
			bool? isEqual_m_CorrespondingSourceObject = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(isEqual_m_CorrespondingSourceObject))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			else if (EqualityComparisonHelper.IsNull(isEqual_m_CorrespondingSourceObject))
			{
				returnValue = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_IsWarning, otherT.m_IsWarning))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_Message, otherT.m_Message))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_Name, otherT.m_Name))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? isEqual_m_PrefabInternal = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(isEqual_m_PrefabInternal))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			else if (EqualityComparisonHelper.IsNull(isEqual_m_PrefabInternal))
			{
				returnValue = EqualityComparisonHelper.GetNull();
			}
			return returnValue;
		}


		public override string ClassName => "DefaultAsset";
		/// <summary>
		/// Reports serialized version 1 for this layout.
		/// </summary>
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		public IPPtr_EditorExtension CorrespondingSourceObject_C1029 => m_CorrespondingSourceObject;
		public uint HideFlags_C1029 { get => m_HideFlags; set => m_HideFlags = value; }
		/// <summary>
		/// Reinterprets the same stored uint as the HideFlags enum, so setting this or
		/// HideFlags_C1029 changes both views.
		/// </summary>
		public HideFlags HideFlags_C1029E { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		public IEditorExtension CorrespondingSourceObject_C1029P
		{
			get
			{
				// The success result of TryGetAsset is ignored; whatever the out parameter holds
				// after the lookup is returned.
				CorrespondingSourceObject_C1029.TryGetAsset(Collection, out IEditorExtension asset);
				return asset;
			}
			set => CorrespondingSourceObject_C1029.SetAsset(Collection, value);
		}
		/// <summary>
		/// Corresponding <see cref="ClassIDType.Prefab"/> when <see cref="PrefabInstance_C1029"/> has a value.<br/>
		/// Corresponding <see langword="null"/> when <see cref="PrefabInstance_C1029"/> is <see langword="null"/>.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset_C1029 => null;
		/// <summary>
		/// This layout has no prefab asset reference: the getter always returns null and the setter
		/// discards its value, matching Has_PrefabAsset_C1029 returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab PrefabAsset_C1029P { get => null; set { } }
		/// <summary>
		/// When this object is a Prefab, this is will reference a <see cref="ClassIDType.PrefabInstance"/>.<br/>
		/// When this object is a <see cref="ClassIDType.PrefabInstance"/>, this is <see langword="null"/>.<br/>
		/// When this object is something else, it's the <see cref="ClassIDType.Prefab"/> that this object was a part of.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance_C1029 => null;
		/// <summary>
		/// Likewise there is no prefab instance reference; reads give null and writes are ignored,
		/// matching Has_PrefabInstance_C1029.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance PrefabInstance_C1029P { get => null; set { } }
		/// <summary>
		/// Corresponding <see cref="ClassIDType.Prefab"/>.<br/>
		/// When <see cref="PrefabInstance_C1029"/> is <see langword="null"/>, this is usually a reference to itself.
		/// </summary>
		public IPPtr_Prefab PrefabInternal_C1029 { [return: NotNull] get => m_PrefabInternal; }
		public IPrefabMarker PrefabInternal_C1029P
		{
			get
			{
				// Resolves m_PrefabInternal against this asset's collection; as with the source
				// object, the out value is returned regardless of whether the lookup succeeded.
				PrefabInternal_C1029.TryGetAsset(Collection, out IPrefabMarker asset);
				return asset;
			}
			set => PrefabInternal_C1029.SetAsset(Collection, value);
		}
		public Utf8String Message_C1029 { [return: NotNull] get => m_Message; set => m_Message = value; }
		public Utf8String Name_C1029 { get => m_Name; set => m_Name = value; }
		public bool IsWarning_C1029 { get => m_IsWarning; set => m_IsWarning = value; }

		/// <summary>
		/// These fixed answers tell callers of IDefaultAsset which optional members are actually
		/// backed by data here: message, warning flag and prefab reference are present, prefab
		/// asset and prefab instance are not.
		/// </summary>
		public bool Has_Message_C1029() => true;
		public bool Has_IsWarning_C1029() => true;
		public bool Has_PrefabAsset_C1029() => false;
		public bool Has_PrefabInternal_C1029() => true;
		public bool Has_PrefabInstance_C1029() => false;

		/// <summary>
		/// Only the message and warning flag are declared in this class; m_Name, m_HideFlags and
		/// the two references are inherited from NamedObject_5.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_Message;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_IsWarning;
	}
}
