/*
 * Holds a named asset whose payload is a map from one string to another, together with hide flags
 * and two asset pointers. The release binary form covers only the name and the map. The editor
 * form first adds the hide flags and both pointers, so each Read method must keep the same field
 * order as its matching Write method. Reset, CopyValues, the three walks, dependency listing and
 * equality all work on the same five fields. The prefab asset and prefab instance members always
 * report absent and return null.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1105
{
	public sealed class HumanTemplate_5_5 : NamedObject_5, IHumanTemplate
	{
		/// <summary>
		/// Only the map is allocated here; the other fields keep whatever the base constructor
		/// leaves.
		/// </summary>
		public HumanTemplate_5_5(AssetInfo info) : base(info)
		{
			m_BoneTemplate = new();
		}

		/// <summary>
		/// Release layout is the name followed by the map, the same order WriteRelease emits.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			ReadReleaseMethods.ReadRelease_Map_Utf8StringAlign_Utf8StringAlign(m_BoneTemplate, ref reader);
		}

		/// <summary>
		/// Editor layout is hide flags, corresponding source pointer, prefab pointer, name, then
		/// map, matching WriteEditor field for field.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			ReadEditorMethods.ReadEditor_Map_Utf8StringAlign_Utf8StringAlign(m_BoneTemplate, ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_Map_Utf8StringAlign_Utf8StringAlign(m_BoneTemplate, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_Map_Utf8StringAlign_Utf8StringAlign(m_BoneTemplate, writer);
		}

		/// <summary>
		/// The map is cleared in place rather than replaced, so anyone holding the BoneTemplate
		/// dictionary sees it emptied.
		/// </summary>
		public override void Reset()
		{
			m_BoneTemplate.Clear();
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = 0;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// The map holds only strings, so the two pointer fields are the only dependencies
		/// reported.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Map entries are copied through the helper and both pointers are remapped through the
		/// converter. Hide flags and name are assigned directly from the source.
		/// </summary>
		public void CopyValues(IHumanTemplate source, PPtrConverter converter)
		{
			CopyValuesHelper.CopyValues__AssetDictionary_Utf8String_Utf8String__AssetDictionary_Utf8String_Utf8String(m_BoneTemplate, source.BoneTemplate);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Builds a converter that maps pointers from the source asset's context into this one.
		/// </summary>
		public void CopyValues(IHumanTemplate source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <inheritdoc/>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Any source that is not an IHumanTemplate goes to the base copy, which only knows the
			// inherited fields.
			if (source is IHumanTemplate human)
			{
				CopyValues(human, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<HumanTemplate_5_5>
		{
			/// <summary>
			/// Enumeration state: 0 yields the corresponding source pointer, 1 yields the prefab
			/// pointer, and 2 or above ends with false.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(HumanTemplate_5_5 _this) : base(_this) { }

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = new ValueTuple<string, PPtr>("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = new ValueTuple<string, PPtr>("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 2;
						return true;
				}

				return false;
			}

			/// <summary>
			/// Gives a new enumerator over the same asset that starts again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);
		}

		/// <summary>
		/// Visits only the name and the map, mirroring the release layout, with DivideAsset called
		/// between the two fields.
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
				if (walker.EnterField(this, "m_BoneTemplate"))
				{
					WalkReleaseMethods.AssetDictionary_Utf8String_Utf8String(m_BoneTemplate, walker);
					walker.ExitField(this, "m_BoneTemplate");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Uses the serialized names m_ObjectHideFlags and m_PrefabParentObject for the hide flags
		/// and the corresponding source pointer, in editor layout order.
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
				if (walker.EnterField(this, "m_BoneTemplate"))
				{
					WalkEditorMethods.AssetDictionary_Utf8String_Utf8String(m_BoneTemplate, walker);
					walker.ExitField(this, "m_BoneTemplate");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all five fields in alphabetical order of member name, not in either binary layout
		/// order.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_BoneTemplate"))
				{
					WalkStandardMethods.AssetDictionary_Utf8String_Utf8String(m_BoneTemplate, walker);
					walker.ExitField(this, "m_BoneTemplate");
				}
				walker.DivideAsset(this);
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
		/// other must be a HumanTemplate_5_5, because the cast throws otherwise. The result is
		/// false on any mismatch. It is null when a pointer comparison comes back null, meaning it
		/// is left to the comparer. Otherwise it is true. Example: the maps, flags and names are
		/// equal, the first pointer check gives null and the second gives true, so the method
		/// returns null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			HumanTemplate_5_5 t = (HumanTemplate_5_5)other;
			bool? baseResult = EqualityComparisonHelper.GetTrue();
			if (EqualityComparisonHelper.EquatableDictionaryEquals(m_BoneTemplate, t.m_BoneTemplate))
			{
				bool? correspondingSourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
				{
					if (EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison))
					{
						baseResult = EqualityComparisonHelper.GetNull();
					}
					// Hide flags and name are checked only after the first pointer comparison has
					// not failed, so a map or pointer mismatch returns false before these are
					// read.
					if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, t.m_HideFlags) && EqualityComparisonHelper.EquatableEquals(m_Name, t.m_Name))
					{
						bool? prefabInternalComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, t.m_PrefabInternal, comparer);
						if (!EqualityComparisonHelper.IsFalse(prefabInternalComparison))
						{
							if (EqualityComparisonHelper.IsNull(prefabInternalComparison))
							{
								baseResult = EqualityComparisonHelper.GetNull();
							}
							return baseResult;
						}
					}
				}
			}
			return EqualityComparisonHelper.GetFalse();
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetDictionary<Utf8String, Utf8String> m_BoneTemplate;
		public AssetDictionary<Utf8String, Utf8String> BoneTemplate => m_BoneTemplate;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public Utf8String Name_R
		{
			get => m_Name;
			set => m_Name = value;
		}
		/// <summary>
		/// This type has no prefab asset pointer, so the getter is null and Has_PrefabAsset is
		/// false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		/// <summary>
		/// A typed view over the same uint; it casts both ways with no range check.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		public override string ClassName => "HumanTemplate";
		/// <summary>
		/// Reported as serialized version 1 for this class.
		/// </summary>
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Resolves the pointer against Collection and returns whatever TryGetAsset writes to
		/// result, ignoring its success flag. The setter stores the given asset through SetAsset.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? result);
				return result;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => null;
			// Assignments are discarded, because this type has no prefab asset field.
			set { }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set { }
		}
		/// <summary>
		/// Works like CorrespondingSourceObjectP, but for the prefab pointer.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? result);
				return result;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		/// <summary>
		/// Of the three prefab pointers, only PrefabInternal is present in this type.
		/// </summary>
		public bool Has_PrefabInternal() => true;
	}
}
