/*
 * Holds a scene asset record in two byte layouts: the release layout stores only the name, message
 * and warning flag, and the editor layout puts hide flags and two object pointers before them.
 * Each Read method must visit fields in the same order as its matching Write method, or data
 * written by one cannot be read back by the other. The walk methods visit the same fields under
 * per-layout names. Equality, copying, reset and dependency fetching treat the two pointers apart
 * from plain values: pointers are compared or re-targeted through helpers and the asset
 * collection, while flags and strings are compared or assigned directly.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Collections;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_1029;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1032
{
	/// <summary>
	/// 5.3.6 to Latest
	/// </summary>
	public sealed class SceneAsset_5_3_6 : DefaultAsset_5_3_6, ISceneAsset
	{
		public SceneAsset_5_3_6(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Release data carries no hide flags or pointers, so those fields keep whatever values
		/// they held before the call. The three reads must stay in this order to match
		/// WriteRelease.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_Message = Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_IsWarning = reader.ReadBoolean();
		}

		/// <summary>
		/// The editor layout reads hide flags and both pointers ahead of the three fields the
		/// release layout shares.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_Message = Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_IsWarning = reader.ReadBoolean();
		}

		public override void WriteRelease(AssetWriter writer)
		{
			Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Message, writer);
			Helpers.WriteReleaseMethods.WriteRelease_Boolean(m_IsWarning, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor field for field; reordering either one alone breaks reading back what
		/// was written.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Message, writer);
			Helpers.WriteEditorMethods.WriteEditor_Boolean(m_IsWarning, writer);
		}

		/// <summary>
		/// Nothing is visited when EnterAsset declines. A declined field is skipped, but
		/// DivideAsset still runs, so a separator falls between every pair of fields and none comes
		/// after the last.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Name"))
				{
					Helpers.WalkReleaseMethods.Utf8String(Name_R, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Message"))
				{
					Helpers.WalkReleaseMethods.Utf8String(Message, walker);
					walker.ExitField(this, "m_Message");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IsWarning"))
				{
					Helpers.WalkReleaseMethods.Boolean(IsWarning, walker);
					walker.ExitField(this, "m_IsWarning");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk reports the hide flags and the source pointer as
				// m_ObjectHideFlags and m_PrefabParentObject, names that differ from the standard
				// walk.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					Helpers.WalkEditorMethods.UInt32(HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabParentObject"))
				{
					CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabParentObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Name"))
				{
					Helpers.WalkEditorMethods.Utf8String(Name_R, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Message"))
				{
					Helpers.WalkEditorMethods.Utf8String(Message, walker);
					walker.ExitField(this, "m_Message");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IsWarning"))
				{
					Helpers.WalkEditorMethods.Boolean(IsWarning, walker);
					walker.ExitField(this, "m_IsWarning");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Fields are visited in alphabetical order of their standard names, not in serialized
		/// order.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					Helpers.WalkStandardMethods.UInt32(HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IsWarning"))
				{
					Helpers.WalkStandardMethods.Boolean(IsWarning, walker);
					walker.ExitField(this, "m_IsWarning");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Message"))
				{
					Helpers.WalkStandardMethods.Utf8String(Message, walker);
					walker.ExitField(this, "m_Message");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Name"))
				{
					Helpers.WalkStandardMethods.Utf8String(Name_R, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast assumes other has this exact type; any other type throws InvalidCastException.
		/// A mismatch in any value field returns false at once. Pointer comparisons may stay
		/// undecided and give null. For example, with equal flags, strings and warning, a source
		/// pointer that gives null and a prefab pointer that gives true yield null overall, while a
		/// false from either pointer yields false.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			SceneAsset_5_3_6 otherT = (SceneAsset_5_3_6)other;
			bool? result = Helpers.EqualityComparisonHelper.GetTrue();
			bool? subResult = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
			if (Helpers.EqualityComparisonHelper.IsFalse(subResult))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}
			else if (Helpers.EqualityComparisonHelper.IsNull(subResult))
			{
				result = Helpers.EqualityComparisonHelper.GetNull();
			}
			if (!Helpers.EqualityComparisonHelper.EquatableEquals<uint>(m_HideFlags, otherT.m_HideFlags))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (!Helpers.EqualityComparisonHelper.EquatableEquals<bool>(m_IsWarning, otherT.m_IsWarning))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (!Helpers.EqualityComparisonHelper.EquatableEquals<Utf8String>(m_Message, otherT.m_Message))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (!Helpers.EqualityComparisonHelper.EquatableEquals<Utf8String>(m_Name, otherT.m_Name))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}
			subResult = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
			if (Helpers.EqualityComparisonHelper.IsFalse(subResult))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}
			else if (Helpers.EqualityComparisonHelper.IsNull(subResult))
			{
				result = Helpers.EqualityComparisonHelper.GetNull();
			}
			return result;
		}

		/// <summary>
		/// Creates a PPtrConverter for this source and destination pair, then delegates to the
		/// overload below.
		/// </summary>
		public void CopyValues(ISceneAsset source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Both pointers pass through the converter, while flags, warning and strings are assigned
		/// directly from the source.
		/// </summary>
		public void CopyValues(ISceneAsset source, PPtrConverter converter)
		{
			CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			HideFlags = source.HideFlags;
			IsWarning = source.IsWarning;
			Message = source.Message;
			Name_R = source.Name_R;
			PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Any source that is not an ISceneAsset is handed to the base class copy instead.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is ISceneAsset sourceT)
			{
				CopyValues(sourceT, converter);
				return;
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Strings are set to Utf8String.Empty rather than null, which keeps the NotNull getter on
		/// Message accurate after a reset.
		/// </summary>
		public override void Reset()
		{
			CorrespondingSourceObject.Reset();
			HideFlags = default;
			IsWarning = default;
			Message = Utf8String.Empty;
			Name_R = Utf8String.Empty;
			PrefabInternal.Reset();
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Yields exactly two named pointers. State 0 returns the source pointer and moves to state
		/// 1. State 1 returns the prefab pointer and moves to state 2. Every later call returns
		/// false.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : Helpers.FetchDependenciesEnumerableBase<SceneAsset_5_3_6>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(SceneAsset_5_3_6 @this) : base(@this)
			{
			}

			/// <summary>
			/// Gives a new enumerator over the same asset; its state field starts at 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_stateT = 2;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// These flags report which optional members this layout stores. PrefabAsset and
		/// PrefabInstance are absent, so their properties always return null.
		/// </summary>
		public bool Has_IsWarning() => true;
		public bool Has_Message() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// The pointer itself cannot be replaced; callers change it through its own methods or
		/// through CorrespondingSourceObjectP.
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public bool IsWarning
		{
			get => m_IsWarning;
			set => m_IsWarning = value;
		}
		public Utf8String Message
		{
			[return: NotNull]
			get => m_Message;
			set => m_Message = value;
		}
		public Utf8String Name_R
		{
			get => m_Name;
			set => m_Name = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance? PrefabInstance => null;
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		/// <summary>
		/// Plain casts with no range check, so flag bits that have no named enum member pass
		/// through unchanged both ways.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)HideFlags;
			set => HideFlags = (uint)value;
		}
		/// <summary>
		/// Resolves the pointer against this asset's collection. When TryGetAsset fails, the getter
		/// returns null instead of throwing.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? result) ? result : default;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// The setter discards its value because this layout has no prefab asset field;
		/// PrefabInstanceP below behaves the same way.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => null;
			set { }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set { }
		}
		/// <summary>
		/// Works like CorrespondingSourceObjectP, but resolves the prefab pointer to any
		/// IPrefabMarker.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? result) ? result : default;
			set => PrefabInternal.SetAsset(Collection, value);
		}
		public override string ClassName => "SceneAsset";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal SceneDefinition m_TargetScene;

		public SceneDefinition TargetScene
		{
			get => m_TargetScene;
			set => m_TargetScene = value;
		}
	}
}
