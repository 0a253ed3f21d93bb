/*
 * Models a canvas group component: four values of its own (alpha, interactable, blocks-raycasts,
 * ignore-parent-groups) plus the inherited game object pointer, enabled byte, hide flags and two
 * prefab-related pointers. The class reads and writes these fields in two binary layouts. The
 * release layout stores only the game object pointer and the component values. The editor layout
 * first adds hide flags, the corresponding source object and the prefab internal pointer. Each
 * reader and its matching writer must keep exactly the same field order. The class also lists its
 * three pointers as dependencies, walks its fields in three different orders, copies from any
 * ICanvasGroup and does a three-valued equality comparison.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_225
{
	public sealed class CanvasGroup_2017_3 : Behaviour_2017_3, ICanvasGroup
	{
		/// <summary>
		/// Read with ReadSingle and stored as is; nothing here clamps it to a range.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Alpha;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_Interactable;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_BlocksRaycasts;
		/// <summary>
		/// This is the last field in both layouts, and it is read and written with the Align
		/// variant, unlike the two booleans before it. The reader and writer must use the same
		/// variant at the same positions or the streams drift apart.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_IgnoreParentGroups;

		// Alpha
		public float Alpha
		{
			get
			{
				return m_Alpha;
			}
			set
			{
				m_Alpha = value;
			}
		}

		// BlocksRaycasts
		public bool BlocksRaycasts
		{
			get
			{
				return m_BlocksRaycasts;
			}
			set
			{
				m_BlocksRaycasts = value;
			}
		}

		// CorrespondingSourceObject
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;

		// Enabled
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

		// GameObject
		public IPPtr_GameObject GameObject => m_GameObject;

		// HideFlags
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

		// IgnoreParentGroups
		public bool IgnoreParentGroups
		{
			get
			{
				return m_IgnoreParentGroups;
			}
			set
			{
				m_IgnoreParentGroups = value;
			}
		}

		// Interactable
		public bool Interactable
		{
			get
			{
				return m_Interactable;
			}
			set
			{
				m_Interactable = value;
			}
		}

		/// <summary>
		/// This layout has no prefab asset or prefab instance pointer, so these return null and the
		/// matching Has_ methods return false; PrefabInternal is the prefab link kept here.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;

		// PrefabInternal
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		// HideFlagsE
		public HideFlags HideFlagsE
		{
			// A plain cast in both directions; no flag bits are checked here.
			get
			{
				return (HideFlags)m_HideFlags;
			}
			set
			{
				m_HideFlags = (uint)value;
			}
		}

		// CorrespondingSourceObjectP
		public IEditorExtension? CorrespondingSourceObjectP
		{
			// Looks up the pointer in Collection. The success flag from TryGetAsset is discarded,
			// and whatever the out parameter holds is returned. The setter stores the reference
			// back through the same Collection.
			get
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out IEditorExtension? result);
				return result; 
			}
			set 
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value); 
			}
		}

		// GameObjectP
		public IGameObject GameObjectP
		{
			// Resolves and assigns through Collection in the same way as
			// CorrespondingSourceObjectP.
			get
			{
				((IPPtr<IGameObject>)GameObject).TryGetAsset(Collection, out IGameObject? result);
				return result; 
			}
			set 
			{
				((IPPtr<IGameObject>)GameObject).SetAsset(Collection, value); 
			}
		}

		/// <summary>
		/// These return null and ignore any assigned value, because this layout has no such
		/// pointers.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => null; set { } }

		// PrefabInternalP
		public IPrefabMarker PrefabInternalP
		{
			get
			{
				((IPPtr<IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out IPrefabMarker? result);
				return result; 
			}
			set 
			{
				((IPPtr<IPrefabMarker>)PrefabInternal).SetAsset(Collection, value); 
			}
		}

		public override string ClassName => "CanvasGroup";

		/// <summary>
		/// Version 1 of the serialized form.
		/// </summary>
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// These flags agree with the properties above: Enabled and PrefabInternal exist, while
		/// PrefabAsset and PrefabInstance do not.
		/// </summary>
		public bool Has_Enabled() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		public CanvasGroup_2017_3(AssetInfo info) : base(info) { }

		/// <summary>
		/// Release layout. HideFlags, CorrespondingSourceObject and PrefabInternal are not read, so
		/// they keep whatever values they had before the call. Example: after Reset they stay 0 and
		/// empty.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Alpha = reader.ReadSingle();
			m_Interactable = reader.ReadBoolean();
			m_BlocksRaycasts = reader.ReadBoolean();
			m_IgnoreParentGroups = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Editor layout. Hide flags, then the source object pointer, then the prefab internal
		/// pointer come before the release fields, which follow in the same order.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_Alpha = reader.ReadSingle();
			m_Interactable = reader.ReadBoolean();
			m_BlocksRaycasts = reader.ReadBoolean();
			m_IgnoreParentGroups = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Must mirror ReadRelease field for field, including where the Align variants are used.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Alpha, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_Interactable, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_BlocksRaycasts, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_IgnoreParentGroups, writer);
		}

		/// <summary>
		/// Must mirror ReadEditor field for field.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			WriteEditorMethods.WriteEditor_Single(m_Alpha, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_Interactable, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_BlocksRaycasts, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_IgnoreParentGroups, writer);
		}

		/// <summary>
		/// Value fields go to 0 or false. Pointers are reset in place, so the same pointer objects
		/// are kept.
		/// </summary>
		public override void Reset()
		{
			m_Alpha = default;
			m_BlocksRaycasts = default;
			m_CorrespondingSourceObject.Reset();
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_IgnoreParentGroups = default;
			m_Interactable = default;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Each call returns a fresh enumerable starting at state 0.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<CanvasGroup_2017_3>
		{
			/// <summary>
			/// State 0 yields the source object pointer, 1 the game object, 2 the prefab internal
			/// pointer, and 3 or above ends the sequence. The sequence always yields these three
			/// pairs, whether or not the pointers refer to anything.
			/// </summary>
			private int _stateT;
			public FetchDependenciesEnumerable(CanvasGroup_2017_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Gives the base class a fresh instance over the same asset, starting again at state
			/// 0.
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
						_current = ("m_GameObject", _this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Value fields are assigned directly. The three pointers are copied through the converter
		/// instead of being assigned, so references are translated between source and target.
		/// </summary>
		public void CopyValues(ICanvasGroup source, PPtrConverter converter)
		{
			m_Alpha = source.Alpha;
			m_BlocksRaycasts = source.BlocksRaycasts;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_IgnoreParentGroups = source.IgnoreParentGroups;
			m_Interactable = source.Interactable;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Builds a converter from the source asset to this one before copying.
		/// </summary>
		public void CopyValues(ICanvasGroup source) => CopyValues(source, new PPtrConverter(source, this));

		/// <summary>
		/// Any ICanvasGroup gets the full field copy; any other asset falls back to the base class
		/// implementation.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is ICanvasGroup target)
			{
				CopyValues(target, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits only the release fields, in read order. If EnterAsset returns false, nothing is
		/// visited and ExitAsset is not called. A field whose EnterField returns false is skipped
		/// without ExitField. DivideAsset runs between every pair of fields either way.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Alpha"))
				{
					WalkReleaseMethods.Single(m_Alpha, walker);
					walker.ExitField(this, "m_Alpha");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Interactable"))
				{
					WalkReleaseMethods.Boolean(m_Interactable, walker);
					walker.ExitField(this, "m_Interactable");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BlocksRaycasts"))
				{
					WalkReleaseMethods.Boolean(m_BlocksRaycasts, walker);
					walker.ExitField(this, "m_BlocksRaycasts");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IgnoreParentGroups"))
				{
					WalkReleaseMethods.Boolean(m_IgnoreParentGroups, walker);
					walker.ExitField(this, "m_IgnoreParentGroups");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Uses the editor field names m_ObjectHideFlags and m_PrefabParentObject for the hide
		/// flags and the corresponding source object, in editor read order.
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
				if (walker.EnterField(this, "m_Alpha"))
				{
					WalkEditorMethods.Single(m_Alpha, walker);
					walker.ExitField(this, "m_Alpha");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Interactable"))
				{
					WalkEditorMethods.Boolean(m_Interactable, walker);
					walker.ExitField(this, "m_Interactable");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BlocksRaycasts"))
				{
					WalkEditorMethods.Boolean(m_BlocksRaycasts, walker);
					walker.ExitField(this, "m_BlocksRaycasts");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IgnoreParentGroups"))
				{
					WalkEditorMethods.Boolean(m_IgnoreParentGroups, walker);
					walker.ExitField(this, "m_IgnoreParentGroups");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all nine fields in alphabetical order of their member names. This order differs
		/// from both binary layouts.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Alpha"))
				{
					WalkStandardMethods.Single(m_Alpha, walker);
					walker.ExitField(this, "m_Alpha");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BlocksRaycasts"))
				{
					WalkStandardMethods.Boolean(m_BlocksRaycasts, walker);
					walker.ExitField(this, "m_BlocksRaycasts");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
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
				if (walker.EnterField(this, "m_IgnoreParentGroups"))
				{
					WalkStandardMethods.Boolean(m_IgnoreParentGroups, walker);
					walker.ExitField(this, "m_IgnoreParentGroups");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Interactable"))
				{
					WalkStandardMethods.Boolean(m_Interactable, walker);
					walker.ExitField(this, "m_Interactable");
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
		/// The direct cast means any other type throws InvalidCastException. The method returns
		/// false on the first mismatch. It returns null if every value matches but at least one
		/// pointer comparison was deferred. Otherwise it returns true. Example: all values are
		/// equal and the GameObject comparison returns null while the other two return true; result
		/// becomes null and null is returned.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			CanvasGroup_2017_3 t = (CanvasGroup_2017_3)other;
			// Starts at true and can only be lowered to null along the way; false is returned only
			// at the end.
			bool? result = EqualityComparisonHelper.GetTrue();
			if (EqualityComparisonHelper.EquatableEquals(m_Alpha, t.m_Alpha)
				&& EqualityComparisonHelper.EquatableEquals(m_BlocksRaycasts, t.m_BlocksRaycasts))
			{
				// A false pointer comparison ends the check at once, while null marks the result
				// as undecided and the comparison continues.
				bool? flag10 = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(flag10))
				{
					if (EqualityComparisonHelper.IsNull(flag10))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					if (EqualityComparisonHelper.EquatableEquals(m_Enabled, t.m_Enabled))
					{
						bool? flag11 = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_GameObject, t.m_GameObject, comparer);
						if (!EqualityComparisonHelper.IsFalse(flag11))
						{
							if (EqualityComparisonHelper.IsNull(flag11))
							{
								result = EqualityComparisonHelper.GetNull();
							}
							// Plain value fields are checked before the last pointer comparison is
							// added, so a value mismatch skips it.
							if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, t.m_HideFlags)
								&& EqualityComparisonHelper.EquatableEquals(m_IgnoreParentGroups, t.m_IgnoreParentGroups)
								&& EqualityComparisonHelper.EquatableEquals(m_Interactable, t.m_Interactable))
							{
								bool? flag12 = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_PrefabInternal, t.m_PrefabInternal, comparer);
								if (!EqualityComparisonHelper.IsFalse(flag12))
								{
									if (EqualityComparisonHelper.IsNull(flag12))
									{
										result = EqualityComparisonHelper.GetNull();
									}
									return result;
								}
							}
						}
					}
				}
			}
			// Reached by any value mismatch or any pointer comparison that returned false.
			return EqualityComparisonHelper.GetFalse();
		}
	}
}
