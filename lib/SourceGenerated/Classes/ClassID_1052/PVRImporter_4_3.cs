/*
 * Holds the importer record that reports its class name as "PVRImporter" with serialized version
 * 1, and moves its five fields between binary data, walkers, copies and comparisons. Release data
 * carries only the name and user data, while editor data puts hide flags and two object pointers
 * before them. Each Read and Write pair must keep the same field order, or data read back will be
 * misaligned. The three Walk methods give the fields to an AssetWalker in different orders and
 * under different names, with DivideAsset between fields.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1003;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1052
{
	public sealed class PVRImporter_4_3 : AssetImporter_4, IPVRImporter
	{
		public PVRImporter_4_3(AssetInfo info) : base(info)
		{
		}

		public override string ClassName => "PVRImporter";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// AssetBundleName_R and AssetBundleVariant are placeholders: the getters return default
		/// and the setters drop the value. Their Has_ methods return false, so callers should check
		/// those before using them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public new Utf8String AssetBundleName_R { get => default!; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public new Utf8String AssetBundleVariant { get => default!; set { } }
		public bool Has_AssetBundleName_R() => false;
		public bool Has_AssetBundleVariant() => false;

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public Utf8String Name_R { get => m_Name; set => m_Name = value; }
		public IPPtr_Prefab PrefabInternal => m_PrefabInternal;
		public Utf8String UserData
		{
			// Tells nullable analysis that callers can treat the result as non-null; Reset assigns
			// Empty rather than null to back this up.
			[return: NotNull]
			get => m_UserData;
			set => m_UserData = value;
		}
		public bool Has_UserData() => true;

		/// <summary>
		/// A plain cast in both directions with no validation, so bits that match no named enum
		/// member pass through unchanged.
		/// </summary>
		public Enums.HideFlags HideFlagsE
		{
			get => (Enums.HideFlags)HideFlags;
			set => HideFlags = (uint)value;
		}

		public IEditorExtension? CorrespondingSourceObjectP
		{
			// The success result of TryGetAsset is ignored, so the caller gets whatever the out
			// parameter holds, resolved against this asset's Collection.
			get
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => ((IPPtr<IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
		}
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				((IPPtr<IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => ((IPPtr<IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
		}

		/// <summary>
		/// Release layout reads only name, then user data, each as an aligned string; WriteRelease
		/// must write them in the same order.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_UserData = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Editor layout order is hide flags, source object pointer, prefab pointer, name, then
		/// user data, matching WriteEditor.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_UserData = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_UserData, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_UserData, writer);
		}

		/// <summary>
		/// Both pointers are reset in place, and both strings become Empty rather than null.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = default;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_UserData = Utf8String.Empty;
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		/// <summary>
		/// A hand-written iterator: state 0 yields the source object pointer and moves to 1, state
		/// 1 yields the prefab pointer and moves to 2, and any later call returns false. So each
		/// pass gives exactly two pairs.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : Helpers.FetchDependenciesEnumerableBase<PVRImporter_4_3>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(PVRImporter_4_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Gives a fresh enumerator over the same asset with its state back at 0, so
			/// enumerating again starts from the first pointer.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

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
		/// Pointers are copied through the converter so that references are remapped between the
		/// two assets. Hide flags and both strings are assigned directly.
		/// </summary>
		public void CopyValues(IPVRImporter source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_UserData = source.UserData;
		}

		public void CopyValues(IPVRImporter source)
		{
			// Builds a converter from the source to this asset.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Sources that do not implement IPVRImporter fall back to the base class copy, which
			// sees only the fields it knows.
			if (source is IPVRImporter sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Release walking visits only name and user data. A field is skipped when EnterField
		/// returns false, but DivideAsset is still called.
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
				if (walker.EnterField(this, nameof(m_UserData)))
				{
					WalkReleaseMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, nameof(m_UserData));
				}
				walker.ExitAsset(this);
			}
		}
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk reports hide flags as m_ObjectHideFlags and the source object as
				// m_PrefabParentObject, while the other fields keep their own names.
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
				if (walker.EnterField(this, nameof(m_UserData)))
				{
					WalkEditorMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, nameof(m_UserData));
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// The standard walk order (source object, hide flags, name, prefab, user data) differs
		/// from the binary layouts and exists only for walkers.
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
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UserData)))
				{
					WalkStandardMethods.Utf8String(m_UserData, walker);
					walker.ExitField(this, nameof(m_UserData));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Assumes other is a PVRImporter_4_3; the cast throws otherwise. success starts true. A
		/// pointer comparison that returns null (undecided) lowers success to null but checking
		/// continues. Any false result or field mismatch ends in false. For example, equal fields
		/// with one undecided pointer return null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			PVRImporter_4_3 otherT = (PVRImporter_4_3)other;
			bool? success = true;
			bool? dependentSuccess;
			if (!EqualityComparisonHelper.IsFalse(dependentSuccess = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer)))
			{
				if (EqualityComparisonHelper.IsNull(dependentSuccess))
				{
					success = null;
				}
				if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags) && EqualityComparisonHelper.EquatableEquals(m_Name, otherT.m_Name))
				{
					if (!EqualityComparisonHelper.IsFalse(dependentSuccess = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer)))
					{
						if (EqualityComparisonHelper.IsNull(dependentSuccess))
						{
							success = null;
						}
						if (EqualityComparisonHelper.EquatableEquals(m_UserData, otherT.m_UserData))
						{
							return success;
						}
					}
				}
			}
			// Reached once any pointer comparison is false or any plain field differs.
			return false;
		}
	}
}
