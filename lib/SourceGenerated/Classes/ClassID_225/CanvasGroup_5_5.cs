/*
 * Holds one CanvasGroup component record in the 5_5 layout and moves it between binary streams,
 * asset walkers, copies and equality checks. Its own four values are alpha and three flags. They
 * sit beside inherited fields for hide flags, the owning game object, the enabled byte and two
 * prefab-related pointers. Reading and writing each come in two forms: a release form that starts
 * at the game object pointer, and an editor form that first carries hide flags and two more
 * pointers. Each read must match its write and walk in field order, or the stream stops lining up.
 * Dependency listing, copying and equality treat the three pointers apart from plain values,
 * working through the owning collection, a converter or a comparer.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_225
{
	public sealed class CanvasGroup_5_5 : AssetRipper.SourceGenerated.Classes.ClassID_8.Behaviour_5_5, AssetRipper.SourceGenerated.Classes.ClassID_225.ICanvasGroup
	{
		public CanvasGroup_5_5(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Metadata read by the base machinery: the class name, serialized version 1, and false for
		/// flow-style YAML mapping.
		/// </summary>
		public override string ClassName => "CanvasGroup";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// The fields declared here are the CanvasGroup values themselves. m_GameObject, m_Enabled,
		/// m_HideFlags, m_CorrespondingSourceObject and m_PrefabInternal, used throughout, are
		/// inherited through Behaviour_5_5.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_Alpha;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_Interactable;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_BlocksRaycasts;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_IgnoreParentGroups;
		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		/// <summary>
		/// Enabled is stored as a raw byte, not a bool, matching how it is read, written and walked
		/// as a byte below.
		/// </summary>
		public byte Enabled
		{
			get => this.m_Enabled;
			set => this.m_Enabled = value;
		}
		public AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.IPPtr_GameObject GameObject => m_GameObject;

		public float Alpha
		{
			get => this.m_Alpha;
			set => this.m_Alpha = value;
		}
		public bool BlocksRaycasts
		{
			get => this.m_BlocksRaycasts;
			set => this.m_BlocksRaycasts = value;
		}

		/// <summary>
		/// HideFlags exposes the raw uint. HideFlagsE below casts the same storage to and from the
		/// enum, so setting either one changes both.
		/// </summary>
		public uint HideFlags
		{
			get => this.m_HideFlags;
			set => this.m_HideFlags = value;
		}

		public bool IgnoreParentGroups
		{
			get => this.m_IgnoreParentGroups;
			set => this.m_IgnoreParentGroups = value;
		}

		public bool Interactable
		{
			get => this.m_Interactable;
			set => this.m_Interactable = value;
		}

		/// <summary>
		/// This layout has no PrefabAsset or PrefabInstance pointer, so both properties always
		/// return null, and Has_PrefabAsset and Has_PrefabInstance return false to match.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3? PrefabAsset => null;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance? PrefabInstance => null;
		/// <summary>
		/// PrefabInternal is the one prefab pointer this layout carries, which is why
		/// Has_PrefabInternal returns true.
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal
		{
			[return: System.Diagnostics.CodeAnalysis.NotNull]
			get => m_PrefabInternal;
		}

		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)this.m_HideFlags;
			set => this.m_HideFlags = (uint)value;
		}
		/// <summary>
		/// The P-suffixed properties turn a stored pointer into an asset through Collection. The
		/// getter ignores the success flag of TryGetAsset and returns whatever it left in its out
		/// value, despite the non-nullable type. The setter points the pointer at the given asset.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? asset);
				return asset!;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}

		public AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject? asset);
				return asset!;
			}
			set => GameObject.SetAsset(Collection, value);
		}

		/// <summary>
		/// PrefabAssetP and PrefabInstanceP have no backing pointer here: the getters always give
		/// null and the setters discard the value.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAssetP
		{
			get => null;
			set
			{
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set
			{
			}
		}
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? asset);
				return asset!;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// Capability checks let shared code ask which optional members this layout carries before
		/// using them.
		/// </summary>
		public bool Has_Enabled() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// Release layout, in order: game object pointer, enabled byte, alpha, interactable, blocks
		/// raycasts, ignore parent groups. Hide flags and the source and prefab pointers are not
		/// read, so after this call those inherited fields keep the values they already held. The
		/// two Align helpers read their value and then apply alignment, so the following data
		/// starts where the format expects.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			this.m_Alpha = reader.ReadSingle();
			this.m_Interactable = reader.ReadBoolean();
			this.m_BlocksRaycasts = reader.ReadBoolean();
			this.m_IgnoreParentGroups = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		}

		/// <summary>
		/// The editor layout puts hide flags, the source object pointer and the prefab pointer
		/// ahead of the release sequence. This order must stay identical to WriteEditor and
		/// WalkEditor.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			this.m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			this.m_Alpha = reader.ReadSingle();
			this.m_Interactable = reader.ReadBoolean();
			this.m_BlocksRaycasts = reader.ReadBoolean();
			this.m_IgnoreParentGroups = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Mirror of ReadRelease in the same field order, with the same alignment after the enabled
		/// byte and the last flag. Changing one side alone misaligns every field after the change.
		/// </summary>
		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(this.m_Enabled, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(this.m_Alpha, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Boolean(this.m_Interactable, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Boolean(this.m_BlocksRaycasts, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(this.m_IgnoreParentGroups, writer);
		}

		/// <summary>
		/// Mirror of ReadEditor: hide flags goes out first as a uint32, followed by the two
		/// editor-only pointers.
		/// </summary>
		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(this.m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_ByteAlign(this.m_Enabled, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(this.m_Alpha, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Boolean(this.m_Interactable, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Boolean(this.m_BlocksRaycasts, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(this.m_IgnoreParentGroups, writer);
		}

		/// <summary>
		/// Returns every field to its default: alpha to 0, flags and the enabled byte to 0 or
		/// false, and each pointer through its own Reset.
		/// </summary>
		public override void Reset()
		{
			this.m_Alpha = default;
			this.m_BlocksRaycasts = default;
			m_CorrespondingSourceObject.Reset();
			this.m_Enabled = default;
			m_GameObject.Reset();
			this.m_HideFlags = default;
			this.m_IgnoreParentGroups = default;
			this.m_Interactable = default;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Yields the three pointer fields, each paired with its serialized name, so callers can
		/// follow references out of this component.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		/// <summary>
		/// Hand-written enumerator for FetchDependencies, where _stateT counts the pointers already
		/// produced. Trace: MoveNext yields the source object (state 0 to 1), then the game object
		/// (1 to 2), then the prefab pointer (2 to 3). At state 3 or higher it returns false.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<CanvasGroup_5_5>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(CanvasGroup_5_5 _this) : base(_this)
			{
			}
		  
			/// <summary>
			/// CreateNew builds a separate enumerator over the same component, with _stateT
			/// starting at 0, so a new pass begins at the first pointer.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
					{
						// Each pointer is cast to the general PPtr so all three fit the tuple
						// element type.
						_current = ("m_CorrespondingSourceObject", (AssetRipper.Assets.Metadata.PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					}
					case 1:
					{
						_current = ("m_GameObject", (AssetRipper.Assets.Metadata.PPtr)_this.m_GameObject);
						_stateT = 2;
						return true;
					}
					case 2:
					{
						_current = ("m_PrefabInternal", (AssetRipper.Assets.Metadata.PPtr)_this.m_PrefabInternal);
						_stateT = 3;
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
		/// Plain values are assigned directly. Each pointer is passed with the converter to its own
		/// CopyValues, so translating references is left to the converter.
		/// </summary>
		public void CopyValues(AssetRipper.SourceGenerated.Classes.ClassID_225.ICanvasGroup source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			this.m_Alpha = source.Alpha;
			this.m_BlocksRaycasts = source.BlocksRaycasts;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			this.m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			this.m_HideFlags = source.HideFlags;
			this.m_IgnoreParentGroups = source.IgnoreParentGroups;
			this.m_Interactable = source.Interactable;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Builds a converter from source to this object. Source must also be an IUnityObjectBase,
		/// or the explicit cast throws InvalidCastException.
		/// </summary>
		public void CopyValues(AssetRipper.SourceGenerated.Classes.ClassID_225.ICanvasGroup source)
		{
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter((AssetRipper.Assets.IUnityObjectBase)source, this));
		}

		/// <summary>
		/// Any ICanvasGroup, not only this exact class, takes the typed path through the interface
		/// properties. Every other source goes to the base class overload.
		/// </summary>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if (source is AssetRipper.SourceGenerated.Classes.ClassID_225.ICanvasGroup t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits the release fields in ReadRelease order. DivideAsset runs between fields, never
		/// after the last one, and still runs when EnterField declines a field, so separators stay
		/// in step even when a walker skips values.
		/// </summary>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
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
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Byte(this.m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Alpha"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(this.m_Alpha, walker);
					walker.ExitField(this, "m_Alpha");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Interactable"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(this.m_Interactable, walker);
					walker.ExitField(this, "m_Interactable");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BlocksRaycasts"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(this.m_BlocksRaycasts, walker);
					walker.ExitField(this, "m_BlocksRaycasts");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IgnoreParentGroups"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(this.m_IgnoreParentGroups, walker);
					walker.ExitField(this, "m_IgnoreParentGroups");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Follows ReadEditor order but reports hide flags as m_ObjectHideFlags and the source
		/// object as m_PrefabParentObject. Walkers therefore see those field names, not the C#
		/// ones.
		/// </summary>
		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(this.m_HideFlags, walker);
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
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Byte(this.m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Alpha"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(this.m_Alpha, walker);
					walker.ExitField(this, "m_Alpha");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Interactable"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(this.m_Interactable, walker);
					walker.ExitField(this, "m_Interactable");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BlocksRaycasts"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(this.m_BlocksRaycasts, walker);
					walker.ExitField(this, "m_BlocksRaycasts");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IgnoreParentGroups"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(this.m_IgnoreParentGroups, walker);
					walker.ExitField(this, "m_IgnoreParentGroups");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Covers every field, pointers and hide flags included, in alphabetical order by name
		/// rather than stream order.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Alpha"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(this.m_Alpha, walker);
					walker.ExitField(this, "m_Alpha");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BlocksRaycasts"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(this.m_BlocksRaycasts, walker);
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
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Byte(this.m_Enabled, walker);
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
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(this.m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IgnoreParentGroups"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(this.m_IgnoreParentGroups, walker);
					walker.ExitField(this, "m_IgnoreParentGroups");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Interactable"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(this.m_Interactable, walker);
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
		/// Returns false at the first mismatch, true when all fields match, and null when
		/// everything matches so far but some pointer comparison is still pending with comparer.
		/// MaybeAddDependentComparison answers false to stop, null to mark the result pending while
		/// checking continues, or true. Example: equal values plus an unsettled source object
		/// pointer set result to null, and the method returns null unless a later field differs.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			// The cast assumes other is a CanvasGroup_5_5; any other type throws
			// InvalidCastException here.
			AssetRipper.SourceGenerated.Classes.ClassID_225.CanvasGroup_5_5 otherT = (AssetRipper.SourceGenerated.Classes.ClassID_225.CanvasGroup_5_5)other;
			bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			// Fields are checked in alphabetical order by name, so alpha and blocks raycasts come
			// before the first pointer.
			if (
				AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_Alpha, otherT.m_Alpha) &&
				AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_BlocksRaycasts, otherT.m_BlocksRaycasts))
			{
				bool? CorrespondingSourceObject_5260132 = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(this.m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
				if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(CorrespondingSourceObject_5260132))
				{
					if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(CorrespondingSourceObject_5260132))
					{
						result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
					}
					if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_Enabled, otherT.m_Enabled))
					{
						bool? GameObject_5260131 = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(this.m_GameObject, otherT.m_GameObject, comparer);
						if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(GameObject_5260131))
						{
							if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(GameObject_5260131))
							{
								result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
							}
							// Hide flags, ignore parent groups and interactable are checked
							// between the game object and prefab pointers because of the
							// alphabetical order.
							if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_HideFlags, otherT.m_HideFlags) &&
								AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_IgnoreParentGroups, otherT.m_IgnoreParentGroups) &&
								AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_Interactable, otherT.m_Interactable))
							{
								bool? PrefabInternal_5260134 = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(this.m_PrefabInternal, otherT.m_PrefabInternal, comparer);
								if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(PrefabInternal_5260134))
								{
									if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(PrefabInternal_5260134))
									{
										result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
									}
									// Reached only when every check passed; result is true, or
									// null if any pointer comparison came back null.
									return result;
								}
							}
						}
					}
				}
			}
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}
	}
}
