/*
 * Holds the settings of a PVR importer asset, made of hide flags, two asset pointers and four
 * UTF-8 strings, and moves them between binary data, other instances and tree walkers. Release
 * data carries only the four strings. Editor data puts the flags and both pointers ahead of those
 * strings, so each read method must mirror its matching write method field for field. Copying goes
 * through a PPtrConverter so that pointers taken from another instance are translated for this
 * one. Equality, walking and dependency fetching all visit the same fields, and the two pointers
 * are the only dependencies reported.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1003;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1052
{
	public sealed class PVRImporter_5_5 : AssetImporter_5, IPVRImporter
	{
		public PVRImporter_5_5(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Release layout is the four strings in this order and nothing else; hide flags and both
		/// pointers are not touched here and keep whatever values they already had.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_UserData = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_AssetBundleName = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_AssetBundleVariant = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Editor layout reads the 32-bit hide flags and the two pointers before the strings; this
		/// order must stay identical to WriteEditor, or every later field would be read from the
		/// wrong offset.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_UserData = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_AssetBundleName = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_AssetBundleVariant = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Writes exactly the four strings ReadRelease expects, so flags and pointers are left out
		/// of release output.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_UserData, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_AssetBundleName, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_AssetBundleVariant, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor field for field: flags, source pointer, prefab pointer, then the four
		/// strings.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_UserData, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_AssetBundleName, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_AssetBundleVariant, writer);
		}

		/// <summary>
		/// Restores defaults: every string becomes empty, the flags become zero, and each pointer
		/// is reset in place on its existing object.
		/// </summary>
		public override void Reset()
		{
			m_AssetBundleName = Utf8String.Empty;
			m_AssetBundleVariant = Utf8String.Empty;
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = 0;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_UserData = Utf8String.Empty;
		}

		/// <summary>
		/// The sequence is lazy: pointer fields are read only during enumeration, so it reports
		/// their values at that time.
		/// </summary>
		public override IEnumerable<(string?, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Strings and flags are assigned directly, while each pointer copies through the converter
		/// so that its reference is translated from the source's context to this asset's.
		/// </summary>
		public void CopyValues(IPVRImporter source, PPtrConverter converter)
		{
			m_AssetBundleName = source.AssetBundleName_R;
			m_AssetBundleVariant = source.AssetBundleVariant;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_UserData = source.UserData;
		}

		/// <summary>
		/// Builds a converter from the source to this asset for callers that have none.
		/// </summary>
		public void CopyValues(IPVRImporter source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Any IPVRImporter, not only this class, takes the typed path; every other source falls
		/// back to the base implementation.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IPVRImporter importer)
			{
				CopyValues(importer, converter);
				return;
			}
			base.CopyValues(source, converter);
		}

		/// <summary>
		/// These accessors read and write the fields directly; the two pointer properties expose
		/// the pointer objects themselves, so changes made through them alter this asset.
		/// </summary>
		public Utf8String AssetBundleName_R { [return: NotNull] get => m_AssetBundleName; set => m_AssetBundleName = value; }
		public Utf8String AssetBundleVariant { [return: NotNull] get => m_AssetBundleVariant; set => m_AssetBundleVariant = value; }
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public Utf8String Name_R { get => m_Name; set => m_Name = value; }
		public IPPtr_Prefab PrefabInternal => m_PrefabInternal;
		public Utf8String UserData { [return: NotNull] get => m_UserData; set => m_UserData = value; }
		/// <summary>
		/// Same storage as HideFlags, viewed as the enum; the casts do no range check, so values
		/// with no named member pass through unchanged.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)HideFlags;
			set => HideFlags = (uint)value;
		}
		/// <summary>
		/// Resolves the pointer against this asset's Collection and yields null when TryGetAsset
		/// fails; the setter points it at the given asset within the same collection.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? result) ? result : null;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? result) ? result : null;
			set => PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// Serialization metadata: serialized version 1, and the asset is not written in YAML flow
		/// style.
		/// </summary>
		public override string ClassName => "PVRImporter";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Precondition: other must be a PVRImporter_5_5, or the cast throws InvalidCastException.
		/// Returns false at the first differing field, checked in the order strings, source
		/// pointer, flags and name, prefab pointer, user data. Pointer comparisons may be left
		/// undecided by the comparer; if either is, the result becomes null unless a later field
		/// differs. For example, matching strings and flags with an undecided source pointer return
		/// null, while the same case with a different name returns false.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			PVRImporter_5_5 o = (PVRImporter_5_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			if (!(EqualityComparisonHelper.EquatableEquals(m_AssetBundleName, o.m_AssetBundleName) && EqualityComparisonHelper.EquatableEquals(m_AssetBundleVariant, o.m_AssetBundleVariant)))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? isCorrespondingSourceObjectEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(isCorrespondingSourceObjectEqual))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(isCorrespondingSourceObjectEqual))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags) || !EqualityComparisonHelper.EquatableEquals(m_Name, o.m_Name))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? isPrefabInternalEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(isPrefabInternalEqual))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(isPrefabInternalEqual))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_UserData, o.m_UserData))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			return result;
		}
		
		/// <summary>
		/// Visits fields in release-layout order and calls DivideAsset between fields but not after
		/// the last. A field is walked only if EnterField returns true, and the whole asset is
		/// skipped when EnterAsset returns false.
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
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AssetBundleName)))
				{
					WalkReleaseMethods.Utf8String(m_AssetBundleName, walker);
					walker.ExitField(this, nameof(m_AssetBundleName));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AssetBundleVariant)))
				{
					WalkReleaseMethods.Utf8String(m_AssetBundleVariant, walker);
					walker.ExitField(this, nameof(m_AssetBundleVariant));
				}

				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Editor order matches ReadEditor. The flags and the source pointer are reported under the
		/// names m_ObjectHideFlags and m_PrefabParentObject rather than their field names.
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
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AssetBundleName)))
				{
					WalkEditorMethods.Utf8String(m_AssetBundleName, walker);
					walker.ExitField(this, nameof(m_AssetBundleName));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AssetBundleVariant)))
				{
					WalkEditorMethods.Utf8String(m_AssetBundleVariant, walker);
					walker.ExitField(this, nameof(m_AssetBundleVariant));
				}

				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Standard walking visits all seven fields sorted by field name, from m_AssetBundleName to
		/// m_UserData, and reports each one under its own field name.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_AssetBundleName)))
				{
					WalkStandardMethods.Utf8String(m_AssetBundleName, walker);
					walker.ExitField(this, nameof(m_AssetBundleName));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AssetBundleVariant)))
				{
					WalkStandardMethods.Utf8String(m_AssetBundleVariant, walker);
					walker.ExitField(this, nameof(m_AssetBundleVariant));
				}
				walker.DivideAsset(this);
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
		/// Each of these optional strings is always present in this layout, so the checks are
		/// constant true.
		/// </summary>
		public bool Has_AssetBundleName_R() => true;
		public bool Has_AssetBundleVariant() => true;
		public bool Has_UserData() => true;

		/// <summary>
		/// Two-step enumerator over the pointer fields: state 0 yields the source pointer, state 1
		/// yields the prefab pointer, and any later call returns false.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<PVRImporter_5_5>
		{
			private int _state;

			public FetchDependenciesEnumerable(PVRImporter_5_5 owner) : base(owner)
			{
			}

			/// <summary>
			/// Creates a new enumerator at state 0 over the same owner.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
					case 0:
						// Each pair names the field and converts the pointer to the plain PPtr
						// form.
						_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_state = 1;
						return true;
					case 1:
						_current = ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_state = 2;
						return true;
					default:
						return false;
				}
			}
		}
	}
}
