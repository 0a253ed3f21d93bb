/*
 * Holds a named asset that carries a message string and a warning flag, and reads and writes it in
 * two binary layouts. The release layout has only name, message and flag. The editor layout puts
 * hide flags and two object references in front of those same three fields. Each read method has a
 * matching write method with the same field order, and the three walk methods visit fields in
 * their own orders. Equality, copying and dependency listing treat the two references apart from
 * the plain fields: they are compared through the comparer, copied through a converter and yielded
 * one by one by a small enumerator.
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
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.GUID;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1029
{
	/// <summary>
	/// The name, hide flags and both references are inherited fields; this class adds only
	/// m_Message and m_IsWarning and decides where every field sits in each layout.
	/// </summary>
	public class DefaultAsset_5_5 : NamedObject_5, IDefaultAsset
	{
		/// <summary>
		/// Message starts as an empty string rather than null so that the NotNull getter on
		/// Message_C1029 holds before any read or copy.
		/// </summary>
		public DefaultAsset_5_5(AssetInfo info) : base(info)
		{
			m_Message = Utf8String.Empty;
		}

		/// <summary>
		/// The reader is consumed in sequence, so this order must match WriteRelease exactly;
		/// swapping two lines would misread every field after them. Hide flags and references are
		/// not in this layout and keep whatever values they already had.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_Message = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_IsWarning = reader.ReadBoolean();
		}
		/// <summary>
		/// The same three trailing fields as the release layout, with hide flags and the two
		/// references first; WriteEditor must keep this exact order.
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
		/// Mirrors ReadRelease field for field. Hide flags and references are not written here, so
		/// a release round trip does not carry them.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Message, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_IsWarning, writer);
		}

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
		/// Puts every field back to the state the constructor leaves it in, and resets the
		/// references in place rather than replacing them.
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

		/// <summary>
		/// Only the two references are yielded; the name, message and flag refer to no other
		/// object.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Strings and scalars are assigned directly, while the two references are copied through
		/// their own CopyValues with the converter.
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
		/// Builds a converter from the source and this asset, then does the same copy.
		/// </summary>
		public void CopyValues(IDefaultAsset source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Any source that is not an IDefaultAsset is handed to the base class's CopyValues.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IDefaultAsset t)
			{
				CopyValues(t, converter);
			}
			else
				base.CopyValues(source, converter);
		}
		/// <summary>
		/// Follows the release layout: name, message, flag, with DivideAsset between fields but not
		/// after the last one.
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
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Message)))
				{
					WalkReleaseMethods.Utf8String(m_Message, walker);
					walker.ExitField(this, nameof(m_Message));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_IsWarning)))
				{
					WalkReleaseMethods.Boolean(m_IsWarning, walker);
					walker.ExitField(this, nameof(m_IsWarning));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Hide flags and the first reference are entered under the literal names
		/// "m_ObjectHideFlags" and "m_PrefabParentObject" rather than the field names; the other
		/// fields use their own names.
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
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Message)))
				{
					WalkEditorMethods.Utf8String(m_Message, walker);
					walker.ExitField(this, nameof(m_Message));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_IsWarning)))
				{
					WalkEditorMethods.Boolean(m_IsWarning, walker);
					walker.ExitField(this, nameof(m_IsWarning));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all six fields in alphabetical order of the member names. Reset, CopyValues and
		/// AddToEqualityComparer use this same order.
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
				if (walker.EnterField(this, nameof(m_IsWarning)))
				{
					WalkStandardMethods.Boolean(m_IsWarning, walker);
					walker.ExitField(this, nameof(m_IsWarning));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Message)))
				{
					WalkStandardMethods.Utf8String(m_Message, walker);
					walker.ExitField(this, nameof(m_Message));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Returns false at the first mismatch. It returns null when a reference comparison is
		/// still undecided and nothing else differs, and true otherwise. For example, if the first
		/// reference gives null, result becomes null but checking goes on, so a different message
		/// still returns false. The cast throws if other is not a DefaultAsset_5_5.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			DefaultAsset_5_5 o = (DefaultAsset_5_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? correspondingSourceObject = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(correspondingSourceObject))
				return EqualityComparisonHelper.GetFalse();
			if (EqualityComparisonHelper.IsNull(correspondingSourceObject))
				result = EqualityComparisonHelper.GetNull();
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
				return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_IsWarning, o.m_IsWarning))
				return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_Message, o.m_Message))
				return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_Name, o.m_Name))
				return EqualityComparisonHelper.GetFalse();
			bool? prefabInternal = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(prefabInternal))
				return EqualityComparisonHelper.GetFalse();
			if (EqualityComparisonHelper.IsNull(prefabInternal))
				result = EqualityComparisonHelper.GetNull();
			return result;
		}

		public override string ClassName => "DefaultAsset";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Tells interface callers which members this layout backs. The two that answer false are
		/// backed by the null-returning properties below, whose setters discard the value.
		/// </summary>
		public bool Has_IsWarning_C1029() => true;
		public bool Has_Message_C1029() => true;
		public bool Has_PrefabAsset_C1029() => false;
		public bool Has_PrefabInstance_C1029() => false;
		public bool Has_PrefabInternal_C1029() => true;

		public IPPtr_EditorExtension CorrespondingSourceObject_C1029 => m_CorrespondingSourceObject;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_IsWarning;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_Message;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset_C1029 => null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance_C1029 => null;

		public uint HideFlags_C1029 { get => m_HideFlags; set => m_HideFlags = value; }
		public bool IsWarning_C1029 { get => m_IsWarning; set => m_IsWarning = value; }
		public Utf8String Message_C1029 { [return: NotNull] get => m_Message; set => m_Message = value; }
		public Utf8String Name_C1029 { get => m_Name; set => m_Name = value; }
		/// <summary>
		/// Casts between the stored uint and the enum, so bit patterns with no enum name survive in
		/// both directions.
		/// </summary>
		public HideFlags HideFlags_C1029E { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		/// <summary>
		/// Resolves the stored reference against Collection. The success flag from TryGetAsset is
		/// dropped, and whatever the out value holds is returned.
		/// </summary>
		public IEditorExtension CorrespondingSourceObject_C1029P
		{
			get
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject_C1029).TryGetAsset(Collection, out IEditorExtension asset);
				return asset;
			}
			// Points the stored reference at value within Collection; the reference object itself
			// is not replaced.
			set => ((IPPtr<IEditorExtension>)CorrespondingSourceObject_C1029).SetAsset(Collection, value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab PrefabAsset_C1029P { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance PrefabInstance_C1029P { get => null; set { } }
		/// <summary>
		/// Has no setter, so callers can change the reference only through the object it returns.
		/// </summary>
		public IPPtr_Prefab PrefabInternal_C1029 { [return: NotNull] get => m_PrefabInternal; }

		public IPrefabMarker PrefabInternal_C1029P
		{
			get
			{
				((IPPtr<IPrefabMarker>)PrefabInternal_C1029).TryGetAsset(Collection, out IPrefabMarker asset);
				return asset;
			}
			set => ((IPPtr<IPrefabMarker>)PrefabInternal_C1029).SetAsset(Collection, value);
		}

		/// <summary>
		/// A hand-written state machine over the two references: state 0 yields the first
		/// reference, state 1 yields the prefab reference, and any later state ends the sequence.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<DefaultAsset_5_5>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(DefaultAsset_5_5 _this) : base(_this)
			{
			}

			/// <summary>
			/// Gives a new enumerator over the same asset, whose state starts at 0.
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
					// After both references have been yielded, every further call returns false;
					// nothing here moves _stateT back to 0.
					default:
						return false;
				}
			}
		}
	}
}
