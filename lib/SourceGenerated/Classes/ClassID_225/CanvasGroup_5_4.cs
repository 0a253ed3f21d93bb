/*
 * Holds a canvas-group component's alpha value and three flags, plus the inherited game-object
 * pointer, enabled byte, hide flags, and source-object and prefab pointers. It moves these fields
 * between binary streams, copies, traversals and comparisons. The release layout starts at the
 * game-object pointer, while the editor layout first adds the hide flags and two more pointers.
 * Within each layout the read and write methods must keep the same field order, or saved data will
 * not read back. Dependency listing, copying and equality treat the three pointer fields as
 * references: they are listed, passed through a converter, or compared through the comparer.
 */
using System.Collections.Generic;
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;

namespace AssetRipper.SourceGenerated.Classes.ClassID_225
{
	/// <summary>
	/// The Has_ methods at the end report which optional interface members this layout stores:
	/// enabled and prefab-internal are stored, while prefab asset and prefab instance are not.
	/// </summary>
	public sealed class CanvasGroup_5_4 : Behaviour_5, ICanvasGroup
	{
		public CanvasGroup_5_4(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Stored as a 4-byte single right after the enabled byte in both layouts; no range is
		/// enforced on read, write or copy.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_Alpha;
		/// <summary>
		/// The three flags are one byte each, back to back; only the last one is read and written
		/// with an align helper, so any padding follows the whole block rather than each flag.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_Interactable;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_BlocksRaycasts;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_IgnoreParentGroups;

		public override string ClassName => "CanvasGroup";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// The release layout has no hide flags, source-object pointer or prefab pointer, so those
		/// fields keep whatever values they held before this call.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The align helpers handle padding after the value; the writer uses the matching
			// helper so both sides agree on where the alpha float starts.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Alpha = reader.ReadSingle();
			m_Interactable = reader.ReadBoolean();
			m_BlocksRaycasts = reader.ReadBoolean();
			m_IgnoreParentGroups = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		}

		/// <summary>
		/// The editor layout puts hide flags, the source-object pointer and the prefab pointer
		/// ahead of the game object; WriteEditor emits the same sequence.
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
		/// Mirror of ReadRelease, step for step; reordering or dropping a line here without the
		/// same change there breaks round trips.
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
		/// Mirror of ReadEditor; the same ordering rule applies.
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
		/// Clears every stored field, pointers through their own Reset. No field depends on
		/// another, so the order of these lines is free.
		/// </summary>
		public override void Reset()
		{
			m_Alpha = default;
			m_BlocksRaycasts = default;
			m_CorrespondingSourceObject.Reset();
			m_Enabled = 0;
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_IgnoreParentGroups = default;
			m_Interactable = default;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Each call returns a new enumerable yielding the three pointers with their field names. A
		/// pointer is yielded even if it refers to nothing.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<CanvasGroup_5_4>
		{
			/// <summary>
			/// 0 to 2 names the pointer to yield next; 3 means enumeration is done.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(CanvasGroup_5_4 _this) : base(_this)
			{
			}
			
			/// <summary>
			/// Returns a new instance over the same asset, starting again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					// Trace: the first call yields the source-object pointer and moves to 1; the
					// fourth call hits default and returns false, leaving state 3, so later calls
					// keep returning false.
					case 0:
						_current = (nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = (nameof(m_GameObject), _this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = (nameof(m_PrefabInternal), _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Plain values are assigned directly. Each pointer copies itself using the converter,
		/// which is shared across all three.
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
		
		public void CopyValues(ICanvasGroup source)
		{
			// The converter is built from the source and this asset, for use by the pointer
			// copies.
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Any source that is not an ICanvasGroup goes to the base copy; the canvas-group fields
		/// are not set here.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is ICanvasGroup sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in release read order. If EnterAsset returns false, the whole asset is
		/// skipped; if EnterField returns false, only that field is skipped.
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
				// DivideAsset runs between every pair of fields even when the previous field was
				// skipped, and never after the last field.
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
		/// Visits fields in editor read order. Hide flags and the source-object pointer are
		/// reported under the names m_ObjectHideFlags and m_PrefabParentObject, not their member
		/// names.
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
		/// Visits all nine fields alphabetically by member name, whichever layout they come from.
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
		/// The direct cast means other must be a CanvasGroup_5_4, or an InvalidCastException is
		/// thrown. Plain fields are compared directly, and any mismatch returns false. Each pointer
		/// goes through MaybeAddDependentComparison, which gives true, false or null; false ends
		/// with false. Null marks the result undecided but checking goes on.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			CanvasGroup_5_4 otherT = (CanvasGroup_5_4)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			if (EqualityComparisonHelper.EquatableEquals(m_Alpha, otherT.m_Alpha) && EqualityComparisonHelper.EquatableEquals(m_BlocksRaycasts, otherT.m_BlocksRaycasts))
			{
				// Example: if every plain field matches, the game-object comparison gives null,
				// and the other two pointers give true, the method returns null.
				bool? m_CorrespondingSourceObject_equality = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(m_CorrespondingSourceObject_equality))
				{
					if (EqualityComparisonHelper.IsNull(m_CorrespondingSourceObject_equality))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					if (EqualityComparisonHelper.EquatableEquals(m_Enabled, otherT.m_Enabled))
					{
						bool? m_GameObject_equality = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, otherT.m_GameObject, comparer);
						if (!EqualityComparisonHelper.IsFalse(m_GameObject_equality))
						{
							if (EqualityComparisonHelper.IsNull(m_GameObject_equality))
							{
								result = EqualityComparisonHelper.GetNull();
							}
							if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags) && EqualityComparisonHelper.EquatableEquals(m_IgnoreParentGroups, otherT.m_IgnoreParentGroups) && EqualityComparisonHelper.EquatableEquals(m_Interactable, otherT.m_Interactable))
							{
								bool? m_PrefabInternal_equality = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
								if (!EqualityComparisonHelper.IsFalse(m_PrefabInternal_equality))
								{
									if (EqualityComparisonHelper.IsNull(m_PrefabInternal_equality))
									{
										result = EqualityComparisonHelper.GetNull();
									}
									// Reached only when every check passed; result is true, or
									// null if any pointer comparison was undecided.
									return result;
								}
							}
						}
					}
				}
			}
			return EqualityComparisonHelper.GetFalse();
		}

		#region Marker Interface
		/// <summary>
		/// Fixed answers for this layout; they match the real-backed versus default-only members
		/// below.
		/// </summary>
		public bool Has_Enabled()
		{
			return true;
		}
		public bool Has_PrefabAsset()
		{
			return false;
		}
		public bool Has_PrefabInstance()
		{
			return false;
		}
		public bool Has_PrefabInternal()
		{
			return true;
		}

		public float Alpha { get => m_Alpha; set => m_Alpha = value; }
		public bool BlocksRaycasts { get => m_BlocksRaycasts; set => m_BlocksRaycasts = value; }
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public byte Enabled { get => m_Enabled; set => m_Enabled = value; }
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public bool IgnoreParentGroups { get => m_IgnoreParentGroups; set => m_IgnoreParentGroups = value; }
		public bool Interactable { get => m_Interactable; set => m_Interactable = value; }
		/// <summary>
		/// Always null here, and not shown in the debugger.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public PPtr_Prefab_2018_3? PrefabAsset => default;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public PPtr_PrefabInstance? PrefabInstance => default;
		public IPPtr_Prefab PrefabInternal { [return: System.Diagnostics.CodeAnalysis.NotNull] get => m_PrefabInternal; }

		/// <summary>
		/// Casts the stored uint to the enum and back, so bit values without a named member survive
		/// unchanged.
		/// </summary>
		public HideFlags HideFlagsE { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		/// <summary>
		/// The getter ignores TryGetAsset's success flag and returns the out value as is. The
		/// setter points the stored pointer at the given asset within this asset's Collection.
		/// </summary>
		public IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? value);
				return value;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Same resolve and assign pattern as CorrespondingSourceObjectP, applied to the
		/// game-object pointer.
		/// </summary>
		public IGameObject GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject? value);
				return value;
			}
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// These getters always return null, and the setters discard the value, since this layout
		/// has no fields behind them.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public IPrefab? PrefabAssetP { get => default; set { } }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public IPrefabInstance? PrefabInstanceP { get => default; set { } }
		/// <summary>
		/// Same resolve and assign pattern, applied to the prefab pointer read by both layouts.
		/// </summary>
		public IPrefabMarker PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? value);
				return value;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}
		#endregion
	}
}
