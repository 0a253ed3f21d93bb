/*
 * Models a named object that carries hide flags, a corresponding-source-object pointer, a
 * prefab-internal pointer and a name. It has two binary layouts: the release layout holds only the
 * name, while the editor layout holds all four fields in a fixed order, and the matching Read and
 * Write methods must keep that order. The two pointers are the only dependencies it reports. They
 * are resolved or assigned through the asset's Collection, remapped through a PPtrConverter when
 * values are copied, and compared as deferred dependent comparisons during equality checks.
 * PrefabAsset and PrefabInstance are not stored at all: their getters return null, their setters
 * do nothing, and their Has_ methods return false.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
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
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1325145578
{
	public sealed partial class LightingDataAssetParent_2017_3 : NamedObject_5, ILightingDataAssetParent
	{
		public PPtr_EditorExtension_5 CorrespondingSourceObject
		{
			// Read-only: callers change the pointer through its own methods (ReadEditor,
			// CopyValues, SetAsset) rather than by replacing the field.
			get => m_CorrespondingSourceObject;
		}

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset
		{
			get => null;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance
		{
			get => null;
		}

		public PPtr_Prefab_5 PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		/// <summary>
		/// Casts between the enum and the stored uint in both directions without a range check, so
		/// any uint value round-trips unchanged.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		public IEditorExtension CorrespondingSourceObjectP
		{
			// Resolves the stored pointer against this asset's Collection; the bool returned by
			// TryGetAsset is not checked, so the getter returns whatever the out parameter holds.
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset!;
			}
			set
			{
				CorrespondingSourceObject.SetAsset(Collection, value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => null;
			// The value is discarded because there is no backing field for it.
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

		public IPrefabInstance PrefabInternalP
		{
			get
			{
				// As with CorrespondingSourceObjectP, the success flag of the lookup is not
				// checked.
				PrefabInternal.TryGetAsset(Collection, out IPrefabInstance? asset);
				return asset!;
			}
			set
			{
				PrefabInternal.SetAsset(Collection, value);
			}
		}

		public override string ClassName => "LightingDataAssetParent";

		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		public bool Has_PrefabAsset() => false;

		public bool Has_PrefabInstance() => false;

		public bool Has_PrefabInternal() => true;

		public LightingDataAssetParent_2017_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Only the name is present in the release layout, so the other fields keep whatever values
		/// they already had.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Editor order is hide flags, source object, prefab internal, then name; WriteEditor
			// emits the same sequence, so the two must change together.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
		}

		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = default;
			// The name is reset to the empty string rather than to null.
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// A hand-written iterator: state 0 yields the source-object pointer, state 1 yields the
		/// prefab-internal pointer, and any later state ends the sequence, so exactly two
		/// dependencies are produced. CreateNew returns a fresh instance whose state starts at 0.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<LightingDataAssetParent_2017_3>
		{
			private int _stateT;

			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			public FetchDependenciesEnumerable(LightingDataAssetParent_2017_3 _this) : base(_this)
			{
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

		public void CopyValues(ILightingDataAssetParent source, PPtrConverter converter)
		{
			// Pointers go through the converter so they can be remapped from the source's
			// collection into this one, while the plain fields are assigned directly.
			CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			HideFlags = source.HideFlags;
			Name_R = source.Name_R;
			PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		public void CopyValues(ILightingDataAssetParent source)
		{
			// Builds a converter from the source and this asset, so pointers are translated
			// between their two collections.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Sources of any other type fall back to the base implementation.
			if (source is ILightingDataAssetParent t)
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
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk reports Unity's serialized field names, m_ObjectHideFlags and
				// m_PrefabParentObject, for the same fields. It calls DivideAsset between fields
				// but not after the last one.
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
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The standard walk uses the property-style field names and a different field order
		/// (source object, flags, name, prefab internal) from the editor walk.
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

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// This is a direct cast, so any other type throws InvalidCastException.
			LightingDataAssetParent_2017_3 t = (LightingDataAssetParent_2017_3)other;
			// The result is three-valued: false on any mismatch, and null if either pointer
			// comparison was deferred to the comparer. For example, equal flags and names with a
			// null source-object result and a true prefab-internal result give null.
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? sourceObjectResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer);
			// A false pointer result returns false immediately, before the plain fields are
			// compared.
			if (!EqualityComparisonHelper.IsFalse(sourceObjectResult))
			{
				if (EqualityComparisonHelper.IsNull(sourceObjectResult))
				{
					result = EqualityComparisonHelper.GetNull();
				}
				if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, t.m_HideFlags))
				{
					if (EqualityComparisonHelper.EquatableEquals(m_Name, t.m_Name))
					{
						bool? prefabInternalResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, t.m_PrefabInternal, comparer);
						if (!EqualityComparisonHelper.IsFalse(prefabInternalResult))
						{
							if (EqualityComparisonHelper.IsNull(prefabInternalResult))
							{
								result = EqualityComparisonHelper.GetNull();
							}
							return result;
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
			}
			else
			{
				return EqualityComparisonHelper.GetFalse();
			}
		}
	}
}
