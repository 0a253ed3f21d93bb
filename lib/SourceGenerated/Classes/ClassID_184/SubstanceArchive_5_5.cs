/*
 * Represents a named asset that carries a raw byte package, and moves it between the release and
 * editor binary layouts, value copies, field walks and equality checks. The release layout holds
 * only the name and the package bytes. The editor layout puts the hide flags and two object
 * pointers in front of those. Each Read method must match its Write partner field for field.
 * FetchDependencies reports the two pointers, and the Walk methods mirror each layout's field
 * order.
 */
using System.Diagnostics;
namespace AssetRipper.SourceGenerated.Classes.ClassID_184
{
	public sealed class SubstanceArchive_5_5 : AssetRipper.SourceGenerated.Classes.ClassID_130.NamedObject_5, AssetRipper.SourceGenerated.Classes.ClassID_184.ISubstanceArchive
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte[] m_PackageData;
		/// <summary>
		/// Returns the stored pointer itself; CorrespondingSourceObjectP resolves it into an asset.
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public AssetRipper.Primitives.Utf8String Name_R
		{
			get => m_Name;
			set => m_Name = value;
		}
		public byte[] PackageData
		{
			[return: System.Diagnostics.CodeAnalysis.NotNull]
			get => m_PackageData;
			// Mapping null to an empty array is what lets the getter promise a non-null result.
			set => m_PackageData = value ?? System.Array.Empty<byte>();
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance? PrefabInstance => null;
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal
		{
			[return: System.Diagnostics.CodeAnalysis.NotNull]
			get => m_PrefabInternal;
		}
		/// <summary>
		/// Casts the raw uint in both directions with no range check, so values outside the enum
		/// still round-trip unchanged.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? CorrespondingSourceObjectP
		{
			// The bool from TryGetAsset is ignored; if the pointer cannot be resolved through
			// Collection, asset comes back null and that null is returned.
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? asset);
				return asset;
			}
			// Assigning goes through SetAsset with the same Collection, so the getter resolves it
			// the same way.
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAssetP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstanceP { get => null; set { } }
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? PrefabInternalP
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? asset);
				return asset;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
		}
		/// <summary>
		/// Starts the package as an empty array so PackageData never yields null before any read.
		/// </summary>
		public SubstanceArchive_5_5(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
			m_PackageData = System.Array.Empty<byte>();
		}
		public override string ClassName => "SubstanceArchive";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// These answers match the layout: package bytes and the prefab-internal pointer exist, and
		/// the prefab asset and instance pointers do not.
		/// </summary>
		public bool Has_PackageData() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		/// <summary>
		/// Release data has no hide flags or pointers, so those fields keep whatever values they
		/// held before this read; the name must come before the bytes, as in WriteRelease.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_Name = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_PackageData = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ArrayAlign_Byte(ref reader);
		}

		/// <summary>
		/// Editor order is hide flags, source pointer, prefab pointer, name, then package bytes;
		/// WriteEditor uses the same order, and changing only one side breaks reading back what was
		/// written.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_PackageData = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_ArrayAlign_Byte(ref reader);
		}

		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_ArrayAlign_Byte(m_PackageData, writer);
		}

		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_ArrayAlign_Byte(m_PackageData, writer);
		}

		/// <summary>
		/// Brings the fields back to the constructor's state, with an empty name and an empty
		/// package array rather than null.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = default;
			m_Name = AssetRipper.Primitives.Utf8String.Empty;
			m_PackageData = System.Array.Empty<byte>();
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Each call builds a new enumerable, so the pairs can be enumerated again from the start.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<AssetRipper.SourceGenerated.Classes.ClassID_184.SubstanceArchive_5_5>
		{
			/// <summary>
			/// 0 yields the source pointer, 1 yields the prefab pointer, and 2 or more ends the
			/// sequence, so exactly two pairs come out.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(AssetRipper.SourceGenerated.Classes.ClassID_184.SubstanceArchive_5_5 _this) : base(_this) { }

			/// <inheritdoc/>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <inheritdoc/>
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
		/// Pointers are translated through the converter; the package bytes are duplicated so the
		/// two assets do not share one array; the hide flags and name are assigned directly.
		/// </summary>
		public void CopyValues(AssetRipper.SourceGenerated.Classes.ClassID_184.ISubstanceArchive source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_PackageData = AssetRipper.SourceGenerated.Helpers.CopyValuesHelper.DuplicateArray(source.PackageData);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}
		public void CopyValues(AssetRipper.SourceGenerated.Classes.ClassID_184.ISubstanceArchive source)
		{
			// Builds a converter from the source to this asset, for callers that supply none.
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			// When the source is not an ISubstanceArchive, only the base class's copying is done.
			if (source is AssetRipper.SourceGenerated.Classes.ClassID_184.ISubstanceArchive s)
			{
				CopyValues(s, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}
		/// <summary>
		/// Visits only the name and the package bytes, the two fields the release layout holds,
		/// with a DivideAsset call between them.
		/// </summary>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Name"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PackageData"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.ArrayByte(m_PackageData, walker);
					walker.ExitField(this, "m_PackageData");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Uses the serialized names m_ObjectHideFlags and m_PrefabParentObject for the hide flags
		/// and the source pointer, in the same order as ReadEditor.
		/// </summary>
		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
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
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PackageData"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.ArrayByte(m_PackageData, walker);
					walker.ExitField(this, "m_PackageData");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all five fields in alphabetical order of their field names, the same set that
		/// Reset and CopyValues touch.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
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
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Name"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PackageData"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.ArrayByte(m_PackageData, walker);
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

		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			// The direct cast throws InvalidCastException if other is not a SubstanceArchive_5_5.
			AssetRipper.SourceGenerated.Classes.ClassID_184.SubstanceArchive_5_5 o = (AssetRipper.SourceGenerated.Classes.ClassID_184.SubstanceArchive_5_5)other;
			// Result is false if any comparison is false, null if no comparison is false but a
			// pointer comparison is undecided (null), and true otherwise; for example, equal
			// fields with a null source-pointer result give null.
			bool? equal = true;
			bool? correspondingSourceObjectComparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(this.m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
			{
				if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison))
				{
					equal = null;
				}

				// The plain fields are compared only once the source pointer is not known to
				// differ; the && chain stops at the first mismatch, so later fields are skipped.
				if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_HideFlags, o.m_HideFlags) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_Name, o.m_Name) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.ByteArrayEquals(this.m_PackageData, o.m_PackageData))
				{
					// The prefab pointer is checked last; a null here turns a true result into
					// null, just as a null source-pointer result does.
					bool? prefabInternalComparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(this.m_PrefabInternal, o.m_PrefabInternal, comparer);
					if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(prefabInternalComparison))
					{
						if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(prefabInternalComparison))
						{
							equal = null;
						}

						return equal;
					}
				}
			}

			// Reached when any pointer comparison is false or any plain field differs.
			return false;
		}
	}
}
