/*
 * Reads and writes a DDS importer asset in two binary layouts, and copies, compares, walks and
 * lists its references. The release layout holds only the name and user data. The editor layout
 * puts the hide flags, the corresponding-source pointer and the prefab pointer in front of those
 * two strings. Each Write method must emit fields in the same order its matching Read method
 * consumes them. Walkers see the same fields under the editor's serialized names or in
 * alphabetical order, depending on the pass. Members this layout lacks report absence through Has_
 * methods, and their properties ignore writes.
 */
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1003;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1046
{
	public sealed class DDSImporter_4_3 : AssetImporter_4, IDDSImporter
	{
		public DDSImporter_4_3(AssetRipper.Assets.Metadata.AssetInfo assetInfo) : base(assetInfo)
		{
		}

		/// <summary>
		/// Release data carries no hide flags or pointers, so those fields keep whatever values
		/// they held before this call.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_Name = Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_UserData = Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Field order here fixes the byte layout: flags, two pointers, then the two aligned
		/// strings. Reordering these calls breaks reading of existing data and must be mirrored in
		/// WriteEditor.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_UserData = Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}

		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_UserData, writer);
		}

		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_UserData, writer);
		}

		/// <summary>
		/// Returns every field to its empty state: zero flags, empty strings and reset pointers.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = 0;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_UserData = Utf8String.Empty;
		}

		/// <inheritdoc/>
		public override IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// The two pointers go through the converter so they can be remapped into this asset's
		/// collection. The flags and strings are assigned as they are.
		/// </summary>
		public void CopyValues(IDDSImporter source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_UserData = source.UserData;
		}
		/// <summary>
		/// Builds a converter that maps pointers from the source asset's context to this one's.
		/// </summary>
		public void CopyValues(IDDSImporter source)
		{
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}
		/// <summary>
		/// Sources that are not DDS importers fall back to the base class copy, which handles only
		/// what the base class knows about.
		/// </summary>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if (source is IDDSImporter t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}
		/// <summary>
		/// DivideAsset marks the boundary between consecutive fields. It is called only between
		/// fields, never after the last one.
		/// </summary>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Name)))
				{
					Helpers.WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UserData)))
				{
					Helpers.WalkReleaseMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, nameof(m_UserData));
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Uses the editor's serialized names "m_ObjectHideFlags" and "m_PrefabParentObject" rather
		/// than the member names, so walker output matches the editor layout.
		/// </summary>
		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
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
					Helpers.WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UserData)))
				{
					Helpers.WalkEditorMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, nameof(m_UserData));
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Fields are visited in alphabetical order of member name rather than in binary layout
		/// order.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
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
					Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Name)))
				{
					Helpers.WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UserData)))
				{
					Helpers.WalkStandardMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, nameof(m_UserData));
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Returns a three-state result: false as soon as any field differs, null if a pointer
		/// comparison has to wait for its target assets, otherwise true. Example: a null result for
		/// the source object, equal flags and name, a true result for the prefab pointer and equal
		/// user data give null. If the user data differed instead, the result would be false. The
		/// cast throws if other is not this type, so callers must pass a matching instance.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			DDSImporter_4_3 t = (DDSImporter_4_3)other;
			bool? isEqual = Helpers.EqualityComparisonHelper.GetTrue();
			// A pointer comparison may not be decidable yet; the comparer records it as pending
			// and reports null.
			bool? sourceObjectEqual = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer);
			if (Helpers.EqualityComparisonHelper.IsFalse(sourceObjectEqual))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (Helpers.EqualityComparisonHelper.IsNull(sourceObjectEqual))
			{
				isEqual = Helpers.EqualityComparisonHelper.GetNull();
			}
			// Plain-value mismatches end the comparison immediately, even if an earlier pointer
			// result was null.
			if (!Helpers.EqualityComparisonHelper.EquatableEquals<uint>(m_HideFlags, t.m_HideFlags) || !Helpers.EqualityComparisonHelper.EquatableEquals<Utf8String>(m_Name, t.m_Name))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}
			bool? prefabEqual = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, t.m_PrefabInternal, comparer);
			if (Helpers.EqualityComparisonHelper.IsFalse(prefabEqual))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (Helpers.EqualityComparisonHelper.IsNull(prefabEqual))
			{
				isEqual = Helpers.EqualityComparisonHelper.GetNull();
			}
			if (Helpers.EqualityComparisonHelper.EquatableEquals<Utf8String>(m_UserData, t.m_UserData))
			{
				return isEqual;
			}
			return Helpers.EqualityComparisonHelper.GetFalse();
		}
		/// <inheritdoc/>
		public override string ClassName => "DDSImporter";
		/// <inheritdoc/>
		public override int SerializedVersion => 1;
		/// <inheritdoc/>
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// This layout has no asset bundle name, bundle variant or readable flag, but it does store
		/// user data.
		/// </summary>
		public bool Has_AssetBundleName_R() => false;
		public bool Has_AssetBundleVariant() => false;
		public bool Has_IsReadable() => false;
		public bool Has_UserData() => true;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Utf8String? AssetBundleName_R
		{
			// Always null, and the setter discards assignments, so callers should check
			// Has_AssetBundleName_R first.
			get => null;
			set
			{
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Utf8String? AssetBundleVariant
		{
			get => null;
			set
			{
			}
		}

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool IsReadable
		{
			// Reads as false and ignores assignments, because this layout has no readable flag.
			get => false;
			set
			{
			}
		}

		public AssetRipper.Primitives.Utf8String Name_R
		{
			get => m_Name;
			set => m_Name = value;
		}

		public IPPtr_Prefab PrefabInternal => m_PrefabInternal;
		public Utf8String UserData
		{
			[return: NotNull]
			get => m_UserData;
			set => m_UserData = value;
		}
		/// <summary>
		/// Gives an enum view of the same raw flag bits, with no range check in either direction.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension CorrespondingSourceObjectP
		{
			// Resolves the pointer through the owning collection; when the target cannot be found,
			// the getter yields null.
			get => CorrespondingSourceObject.TryGetAsset(Collection, out var result) ? result : default;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IPrefabMarker PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out var result) ? result : default;
			set => PrefabInternal.SetAsset(Collection, value);
		}
		#region FetchDependencies
		private sealed class FetchDependenciesEnumerable : Helpers.FetchDependenciesEnumerableBase<DDSImporter_4_3>
		{
			/// <summary>
			/// Enumeration position: 0 yields the source object, 1 yields the prefab, and 2 or more
			/// means finished.
			/// </summary>
			private int _stateT;
			public FetchDependenciesEnumerable(DDSImporter_4_3 @this) : base(@this) { }
			/// <inheritdoc/>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);
			/// <inheritdoc/>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = new(nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = new(nameof(m_PrefabInternal), _this.m_PrefabInternal);
						_stateT = 2;
						return true;
					default:
						return false;
				}
			}
		}
		#endregion
	}
}
