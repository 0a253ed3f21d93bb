/*
 * Models a WebCamTexture asset that carries four stored fields: hide flags, a
 * corresponding-source-object pointer, a prefab-internal pointer and a name. The editor layout
 * reads, writes and walks all four, while the release layout holds only the name. Pointer fields
 * are resolved against the asset's Collection, listed as dependencies and converted when copying.
 * Properties marked Not Serialized are fixed stubs whose Has_ checks return false. Editor read and
 * write must keep the same field order, or round-tripped data shifts out of place.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_27;
using AssetRipper.SourceGenerated.Classes.ClassID_43;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.Hash128;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;

namespace AssetRipper.SourceGenerated.Classes.ClassID_158;

public sealed partial class WebCamTexture_4_3 : Texture_3_5, IWebCamTexture
{
	public WebCamTexture_4_3(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
	{
	}

	public override string ClassName => "WebCamTexture";
	public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
	/// <summary>
	/// Not Serialized
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public bool DownscaleFallback { get => false; set { } }
	/// <summary>
	/// Not Serialized
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public int ForcedFallbackFormat { get => default; set { } }
	/// <summary>
	/// The class reports its serialized version as 1.
	/// </summary>
	public override int SerializedVersion => 1;
	public override bool FlowMappedInYaml => false;
	/// <summary>
	/// The raw unsigned value is stored in m_HideFlags, which HideFlagsE also reads and writes as
	/// an enum.
	/// </summary>
	public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
	/// <summary>
	/// Not Serialized
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public Hash128_5? ImageContentsHash => default;
	/// <summary>
	/// Not Serialized
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public bool IsAlphaChannelOptional { get => false; set { } }
	public Utf8String Name_R { get => m_Name; set => m_Name = value; }
	/// <summary>
	/// Not Serialized
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public PPtr_Prefab_2018_3? PrefabAsset => default;
	/// <summary>
	/// Not Serialized
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public PPtr_PrefabInstance? PrefabInstance => default;
	/// <summary>
	/// Casts both ways over the same backing field, so values outside the enum's named members
	/// still round-trip unchanged.
	/// </summary>
	public HideFlags HideFlagsE { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
	/// <summary>
	/// Resolves the stored pointer within Collection and returns whatever TryGetAsset puts in its
	/// out value; the success flag is ignored.
	/// </summary>
	public IEditorExtension? CorrespondingSourceObjectP
	{
		get
		{
			CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? result);
			return result;
		}
		// Setting the property stores a reference to the given asset in the pointer, relative to
		// Collection.
		set => CorrespondingSourceObject.SetAsset(Collection, value);
	}
	/// <summary>
	/// Not Serialized
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefab? PrefabAssetP { get => default; set { } }
	/// <summary>
	/// Not Serialized
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefabInstance? PrefabInstanceP { get => default; set { } }
	public IPPtr_Prefab PrefabInternal
	{
		// Marked so nullable analysis treats the returned pointer as non-null.
		[return: NotNull]
		get => m_PrefabInternal;
	}
	/// <summary>
	/// Resolves and assigns the prefab pointer in the same way as CorrespondingSourceObjectP,
	/// through Collection.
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

	/// <summary>
	/// Among these checks only Has_PrefabInternal returns true; the others match the stub
	/// properties that are not serialized here.
	/// </summary>
	public bool Has_DownscaleFallback() => false;
	public bool Has_ForcedFallbackFormat() => false;
	public bool Has_ImageContentsHash() => false;
	public bool Has_IsAlphaChannelOptional() => false;
	public bool Has_PrefabAsset() => false;
	public bool Has_PrefabInstance() => false;
	public bool Has_PrefabInternal() => true;

	/// <summary>
	/// Returns the asset to an empty state: both pointers are reset, the flags go to zero and the
	/// name becomes empty.
	/// </summary>
	public override void Reset()
	{
		m_CorrespondingSourceObject.Reset();
		m_HideFlags = default;
		m_Name = Utf8String.Empty;
		m_PrefabInternal.Reset();
	}

	/// <summary>
	/// Editor layout order is hide flags (UInt32), source-object pointer, prefab pointer, then an
	/// aligned UTF-8 name; WriteEditor follows the same order.
	/// </summary>
	public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
	{
		m_HideFlags = reader.ReadUInt32();
		m_CorrespondingSourceObject.ReadEditor(ref reader);
		m_PrefabInternal.ReadEditor(ref reader);
		m_Name = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
	}

	public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
	{
		AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
		m_CorrespondingSourceObject.WriteEditor(writer);
		m_PrefabInternal.WriteEditor(writer);
		AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
	}


	/// <summary>
	/// The release layout holds only the name, so flags and pointers keep whatever values they had
	/// before, such as those set by Reset.
	/// </summary>
	public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
	{
		m_Name = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
	}

	public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
	{
		AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
	}

	/// <summary>
	/// Yields this asset's pointer fields as (name, pointer) pairs through a small state machine.
	/// </summary>
	private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<WebCamTexture_4_3>
	{
		/// <summary>
		/// The step counter starts at 0 and climbs to 2, after which MoveNext keeps returning
		/// false.
		/// </summary>
		private int _stateT;

		public FetchDependenciesEnumerable(WebCamTexture_4_3 _this) : base(_this)
		{
		}

		/// <summary>
		/// Builds a new enumerator over the same asset whose state starts at 0.
		/// </summary>
		private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

		/// <summary>
		/// Step 0 yields the source-object pointer and step 1 yields the prefab pointer, so the
		/// sequence always has exactly two entries.
		/// </summary>
		public override bool MoveNext()
		{
			switch (_stateT)
			{
				case 0:
					_current = new("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
					_stateT = 1;
					return true;
				case 1:
					_current = new("m_PrefabInternal", _this.m_PrefabInternal);
					_stateT = 2;
					return true;
				default:
					return false;
			}
		}
	}

	public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

	/// <summary>
	/// Pointers are copied through the converter so their references are remapped, while flags and
	/// name are assigned directly.
	/// </summary>
	public void CopyValues(IWebCamTexture source, AssetRipper.Assets.Cloning.PPtrConverter converter)
	{
		m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
		m_HideFlags = source.HideFlags;
		m_Name = source.Name_R;
		m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
	}

	/// <summary>
	/// Builds a converter from source to this asset when the caller does not supply one.
	/// </summary>
	public void CopyValues(IWebCamTexture source) => CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));

	/// <summary>
	/// Sources that do not implement IWebCamTexture go to the base class copy instead.
	/// </summary>
	public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
	{
		if (source is IWebCamTexture t)
		{
			CopyValues(t, converter);
		}
		else
		{
			base.CopyValues(source, converter);
		}
	}

	/// <summary>
	/// Uses editor field names (m_ObjectHideFlags, m_PrefabParentObject) and calls DivideAsset
	/// between fields but not after the last; if EnterAsset returns false, neither the fields nor
	/// ExitAsset are visited.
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
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Visits only the name, matching the release layout.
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
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Standard order differs from editor order: source object, flags, name, then prefab pointer,
	/// with standard field names.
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
			if (walker.EnterField(this, "m_PrefabInternal"))
			{
				m_PrefabInternal.WalkStandard(walker);
				walker.ExitField(this, "m_PrefabInternal");
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Returns true, false or null, where null means a pointer comparison could not yet be settled.
	/// The cast throws if other is not this exact type. For example, if the source pointers compare
	/// as null, flags and name are equal and the prefab pointers compare true, the result is null.
	/// </summary>
	public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
	{
		WebCamTexture_4_3 o = (WebCamTexture_4_3)other;
		bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
		bool? correspondingSourceObjectComparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
		// A false pointer comparison skips straight to the final false.
		if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
		{
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison))
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}
			// Differing flags or names also end in false, before the prefab pointers are compared.
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Name, o.m_Name))
			{
				bool? prefabInternalComparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
				if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(prefabInternalComparison))
				{
					if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(prefabInternalComparison))
					{
						result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
					}
					// Reached only when no comparison was false, so the result is true unless one
					// of the pointer comparisons made it null.
					return result;
				}
			}
		}
		return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
	}
}
