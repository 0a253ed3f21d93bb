/*
 * Holds the serialized fields of a blend tree asset for the layout labelled 4.3.0 to 4.7.2, and
 * moves them between byte streams, other assets and traversal visitors. ReadRelease and
 * WriteRelease handle the release layout. ReadEditor and WriteEditor use the same order but first
 * handle the hide flags and two asset pointers. CopyValues, the three Walk methods,
 * AddToEqualityComparer and the nested dependency enumerator all work over the same set of fields.
 * Interface members for fields this layout lacks return fixed defaults and ignore writes, and the
 * matching Has_ methods return false so callers can tell those defaults apart from real data.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_206
{
	/// <summary>
	/// BlendTree 4.3.0 - 4.7.2<para/>
	/// BlendTree 1
	/// </summary>
	public sealed class BlendTree_4_3 : AssetRipper.SourceGenerated.Classes.ClassID_207.Motion_4, IBlendTree
	{
		/// <summary>
		/// 4.3.0 - 4.7.2
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetRipper.Assets.Generics.AssetList<AssetRipper.SourceGenerated.Subclasses.ChildMotion.ChildMotion_4_1> m_Childs = new AssetRipper.Assets.Generics.AssetList<AssetRipper.SourceGenerated.Subclasses.ChildMotion.ChildMotion_4_1>();
		/// <summary>
		/// 4.3.0 - 4.7.2
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetRipper.Primitives.Utf8String m_BlendParameter = AssetRipper.Primitives.Utf8String.Empty;
		/// <summary>
		/// 4.3.0 and greater
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetRipper.Primitives.Utf8String m_BlendParameterY = AssetRipper.Primitives.Utf8String.Empty;
		/// <summary>
		/// Stored as a raw 4-byte float. It is read and written right after the two parameter
		/// strings, without going through an aligning helper.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_MinThreshold;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_MaxThreshold;
		/// <summary>
		/// Read and written through the BooleanAlign helpers rather than as a plain byte, so this
		/// field and m_BlendType use the same helper kinds on both the read and the write side.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_UseAutomaticThresholds;
		/// <summary>
		/// 4.3.0 and greater
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal int m_BlendType;

		public AssetRipper.Primitives.Utf8String BlendParameter
		{
			get => m_BlendParameter;
			set => m_BlendParameter = value;
		}
		public AssetRipper.Primitives.Utf8String BlendParameterY
		{
			// Tells nullable analysis that the getter never returns null. The field starts as
			// Utf8String.Empty, and Reset sets it back to Empty.
			[return: System.Diagnostics.CodeAnalysis.NotNull]
			get => m_BlendParameterY;
			set => m_BlendParameterY = value;
		}
		/// <summary>
		/// This layout has no unsigned blend type, so the getter always returns 0 and the setter
		/// discards its value. Has_BlendType_UInt32 returns false, so callers should check it
		/// before trusting this value.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public uint BlendType_UInt32
		{
			get => default;
			set
			{
			}
		}
		/// <summary>
		/// This is the blend type that is actually stored in this layout. It reads and writes
		/// m_BlendType directly, and BlendType_Int32E is a typed view of the same int.
		/// </summary>
		public int BlendType_Int32
		{
			get => m_BlendType;
			set => m_BlendType = value;
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private AssetRipper.Assets.Generics.AccessListBase<AssetRipper.SourceGenerated.Subclasses.ChildMotion.IChildMotion> _Childs_k__BackingField;
		/// <summary>
		/// Creates the wrapper over m_Childs on first access and caches it in the backing field.
		/// The list is never reassigned in this class; Reset calls Clear on it instead. Because of
		/// that, the cached wrapper stays bound to the same list instance for the life of the
		/// asset.
		/// </summary>
		public AssetRipper.Assets.Generics.AccessListBase<AssetRipper.SourceGenerated.Subclasses.ChildMotion.IChildMotion> Childs => _Childs_k__BackingField ?? (_Childs_k__BackingField = new AssetRipper.Assets.Generics.AccessList<AssetRipper.SourceGenerated.Subclasses.ChildMotion.ChildMotion_4_1, AssetRipper.SourceGenerated.Subclasses.ChildMotion.IChildMotion>(m_Childs));
		/// <summary>
		/// Exposes the pointer field inherited from the base class. Unlike
		/// CorrespondingSourceObjectP, it is not resolved against Collection.
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public float MaxThreshold
		{
			get => m_MaxThreshold;
			set => m_MaxThreshold = value;
		}
		public float MinThreshold
		{
			get => m_MinThreshold;
			set => m_MinThreshold = value;
		}
		public AssetRipper.Primitives.Utf8String Name_R
		{
			get => m_Name;
			set => m_Name = value;
		}
		/// <summary>
		/// This layout has no such field. The getter returns false, writes are dropped, and
		/// Has_NormalizedBlendValues returns false.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool NormalizedBlendValues
		{
			get => default;
			set
			{
			}
		}
		/// <summary>
		/// Returns null because this layout has no such pointer. Has_PrefabAsset returns false, and
		/// PrefabInstance below follows the same pattern.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3 PrefabAsset => null;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance PrefabInstance => null;
		/// <remarks>
		/// 4.3.0 and greater
		/// </remarks>
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal
		{
			[return: System.Diagnostics.CodeAnalysis.NotNull]
			get => m_PrefabInternal;
		}
		public bool UseAutomaticThresholds
		{
			get => m_UseAutomaticThresholds;
			set => m_UseAutomaticThresholds = value;
		}

		/// <summary>
		/// Always returns Simple1D no matter what m_BlendType holds, and ignores assignments. Use
		/// BlendType_Int32E to get the stored type.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Enums.BlendTreeType_1 BlendType_UInt32E
		{
			get => AssetRipper.SourceGenerated.Enums.BlendTreeType_1.Simple1D;
			set
			{
			}
		}
		/// <summary>
		/// Casts without a range check. For example, if m_BlendType holds 1, the result is the enum
		/// member whose underlying value is 1. A number with no named member still casts and
		/// round-trips through the setter unchanged.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.BlendTreeType_1 BlendType_Int32E
		{
			get => (AssetRipper.SourceGenerated.Enums.BlendTreeType_1)m_BlendType;
			set => m_BlendType = (int)value;
		}
		/// <summary>
		/// Converts between the stored uint and the flags enum in both directions, so flag
		/// combinations are kept bit for bit.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				// The bool that TryGetAsset returns is not checked. The getter returns whatever
				// the out parameter holds, so callers should expect null when the pointer cannot
				// be resolved within Collection.
				CorrespondingSourceObject.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? asset);
				return asset;
			}
			// Stores a pointer to value into the pointer field, using Collection to work out the
			// reference.
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Always returns null and ignores assignments, because this layout has no prefab-asset
		/// pointer. PrefabInstanceP below behaves the same way.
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
		/// <summary>
		/// Resolves m_PrefabInternal against Collection in the same way as
		/// CorrespondingSourceObjectP, and also ignores the success flag from TryGetAsset.
		/// </summary>
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}
		public override string ClassName => "BlendTree";

		/// <summary>
		/// A fixed serialized version of 1 for this layout.
		/// </summary>
		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// 4.3.0 and greater
		/// </summary>
		public bool Has_BlendParameterY() => true;
		/// <summary>
		/// Each Has_ method returns a constant that tells callers whether the matching property is
		/// backed by a real field in this layout. A false pairs with a getter that returns a
		/// default and a setter that does nothing.
		/// </summary>
		public bool Has_BlendType_UInt32() => false;
		/// <summary>
		/// 4.3.0 and greater
		/// </summary>
		public bool Has_BlendType_Int32() => true;
		public bool Has_NormalizedBlendValues() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		/// <summary>
		/// 4.3.0 and greater
		/// </summary>
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// Passes the asset metadata to the base constructor. The fields keep their initializers
		/// until one of the Read methods or CopyValues fills them.
		/// </summary>
		public BlendTree_4_3(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Reads the fields in this fixed order: name, child list, the two parameter strings, the
		/// two thresholds, the automatic-threshold flag, then the blend type. WriteRelease must
		/// keep exactly this order, or the stream will be misread. Hide flags and the two pointers
		/// are not part of this layout.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_Name = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Array_Asset(m_Childs, ref reader);
			// m_BlendParameter - 4.3.0 - 4.7.2
			m_BlendParameter = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			// m_BlendParameterY - 4.3.0 and greater
			m_BlendParameterY = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			// The minimum threshold comes before the maximum. Swapping these two reads would
			// silently exchange the values, because both are plain floats.
			m_MinThreshold = reader.ReadSingle();
			m_MaxThreshold = reader.ReadSingle();
			m_UseAutomaticThresholds = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			// m_BlendType - 4.3.0 and greater
			m_BlendType = reader.ReadInt32();
		}

		/// <summary>
		/// Uses the same field sequence as ReadRelease, but first reads the hide flags, the
		/// corresponding-source pointer and the prefab-internal pointer, in that order. WriteEditor
		/// mirrors this prefix.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			// m_PrefabInternal - 4.3.0 and greater
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Array_Asset(m_Childs, ref reader);
			// m_BlendParameter - 4.3.0 - 4.7.2
			m_BlendParameter = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			// m_BlendParameterY - 4.3.0 and greater
			m_BlendParameterY = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_MinThreshold = reader.ReadSingle();
			m_MaxThreshold = reader.ReadSingle();
			m_UseAutomaticThresholds = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			// m_BlendType - 4.3.0 and greater
			m_BlendType = reader.ReadInt32();
		}

		/// <summary>
		/// Mirrors ReadRelease field for field, using the matching aligned helpers, so data written
		/// here can be read back by ReadRelease.
		/// </summary>
		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Array_Asset(m_Childs, writer);
			// m_BlendParameter - 4.3.0 - 4.7.2
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_BlendParameter, writer);
			// m_BlendParameterY - 4.3.0 and greater
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_BlendParameterY, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_MinThreshold, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_MaxThreshold, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseAutomaticThresholds, writer);
			// m_BlendType - 4.3.0 and greater
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Int32(m_BlendType, writer);
		}

		/// <summary>
		/// Writes the same three-field prefix as ReadEditor before the shared field sequence.
		/// Changing either method alone would break round-tripping.
		/// </summary>
		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			// m_PrefabInternal - 4.3.0 and greater
			m_PrefabInternal.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Array_Asset(m_Childs, writer);
			// m_BlendParameter - 4.3.0 - 4.7.2
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_BlendParameter, writer);
			// m_BlendParameterY - 4.3.0 and greater
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_BlendParameterY, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_MinThreshold, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_MaxThreshold, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_UseAutomaticThresholds, writer);
			// m_BlendType - 4.3.0 and greater
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_BlendType, writer);
		}

		/// <summary>
		/// Returns every field to its initial value. The child list is cleared rather than
		/// replaced, and both pointers are reset in place, so the cached Childs wrapper and any
		/// existing references to these objects stay valid.
		/// </summary>
		public override void Reset()
		{
			m_BlendParameter = AssetRipper.Primitives.Utf8String.Empty;
			m_BlendParameterY = AssetRipper.Primitives.Utf8String.Empty;
			m_BlendType = 0;
			m_Childs.Clear();
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = 0;
			m_MaxThreshold = 0.0f;
			m_MinThreshold = 0.0f;
			m_Name = AssetRipper.Primitives.Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_UseAutomaticThresholds = false;
		}

		/// <summary>
		/// Returns a lazy enumerable. No pointers are read until enumeration begins, so it reflects
		/// the field values at that time.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Copies every field from the interface view of source. Strings and numbers are assigned
		/// directly. The two pointers and the child motions go through converter, so that
		/// references are mapped from the source asset's context into this one.
		/// </summary>
		public void CopyValues(IBlendTree source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			m_BlendParameter = source.BlendParameter;
			// m_BlendParameterY - 4.3.0 and greater
			m_BlendParameterY = source.BlendParameterY;
			// m_BlendType - 4.3.0 and greater
			m_BlendType = source.BlendType_Int32;
			// The helper receives the live source.Childs wrapper and fills m_Childs from it, using
			// converter for any pointers held by the child motions.
			AssetRipper.SourceGenerated.Helpers.CopyValuesHelper.CopyValues__AssetList_ChildMotion_4_1__AccessListBase_IChildMotion(m_Childs, source.Childs, converter);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_HideFlags = source.HideFlags;
			m_MaxThreshold = source.MaxThreshold;
			m_MinThreshold = source.MinThreshold;
			m_Name = source.Name_R;
			// m_PrefabInternal - 4.3.0 and greater
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_UseAutomaticThresholds = source.UseAutomaticThresholds;
		}

		/// <summary>
		/// Builds a converter from source to this asset. Callers that have no converter can use
		/// this overload.
		/// </summary>
		public void CopyValues(IBlendTree source)
		{
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}

		/// <summary>
		/// Any IBlendTree, whatever its layout, takes the typed path above. Any other asset falls
		/// back to the base class copy, which handles only the members the base class knows about.
		/// </summary>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if (source is IBlendTree t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits the fields in the same order that ReadRelease uses, calling DivideAsset between
		/// fields but not after the last one. A field is walked only if EnterField returns true,
		/// and ExitAsset is called only if EnterAsset returned true.
		/// </summary>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// m_Name
				if(walker.EnterField(this, nameof(m_Name)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				// m_Childs
				if(walker.EnterField(this, nameof(m_Childs)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.AssetList_ChildMotion_4_1(m_Childs, walker);
					walker.ExitField(this, nameof(m_Childs));
				}
				walker.DivideAsset(this);
				// m_BlendParameter - 4.3.0 - 4.7.2
				if(walker.EnterField(this, nameof(m_BlendParameter)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Utf8String(m_BlendParameter, walker);
					walker.ExitField(this, nameof(m_BlendParameter));
				}
				walker.DivideAsset(this);
				// m_BlendParameterY - 4.3.0 and greater
				if(walker.EnterField(this, nameof(m_BlendParameterY)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Utf8String(m_BlendParameterY, walker);
					walker.ExitField(this, nameof(m_BlendParameterY));
				}
				walker.DivideAsset(this);
				// m_MinThreshold
				if(walker.EnterField(this, nameof(m_MinThreshold)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_MinThreshold, walker);
					walker.ExitField(this, nameof(m_MinThreshold));
				}
				walker.DivideAsset(this);
				// m_MaxThreshold
				if(walker.EnterField(this, nameof(m_MaxThreshold)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_MaxThreshold, walker);
					walker.ExitField(this, nameof(m_MaxThreshold));
				}
				walker.DivideAsset(this);
				// m_UseAutomaticThresholds
				if(walker.EnterField(this, nameof(m_UseAutomaticThresholds)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_UseAutomaticThresholds, walker);
					walker.ExitField(this, nameof(m_UseAutomaticThresholds));
				}
				walker.DivideAsset(this);
				// m_BlendType - 4.3.0 and greater
				if(walker.EnterField(this, nameof(m_BlendType)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_BlendType, walker);
					walker.ExitField(this, nameof(m_BlendType));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Follows the ReadEditor order. The hide flags and the corresponding-source pointer are
		/// reported to the walker as m_ObjectHideFlags and m_PrefabParentObject, not under their
		/// member names, while every other field uses its member name.
		/// </summary>
		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// m_ObjectHideFlags
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				// m_PrefabParentObject
				if(walker.EnterField(this, "m_PrefabParentObject"))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabParentObject");
				}
				walker.DivideAsset(this);
				// m_PrefabInternal - 4.3.0 and greater
				if(walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				// m_Name
				if(walker.EnterField(this, nameof(m_Name)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				// m_Childs
				if(walker.EnterField(this, nameof(m_Childs)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.AssetList_ChildMotion_4_1(m_Childs, walker);
					walker.ExitField(this, nameof(m_Childs));
				}
				walker.DivideAsset(this);
				// m_BlendParameter - 4.3.0 - 4.7.2
				if(walker.EnterField(this, nameof(m_BlendParameter)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Utf8String(m_BlendParameter, walker);
					walker.ExitField(this, nameof(m_BlendParameter));
				}
				walker.DivideAsset(this);
				// m_BlendParameterY - 4.3.0 and greater
				if(walker.EnterField(this, nameof(m_BlendParameterY)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Utf8String(m_BlendParameterY, walker);
					walker.ExitField(this, nameof(m_BlendParameterY));
				}
				walker.DivideAsset(this);
				// m_MinThreshold
				if(walker.EnterField(this, nameof(m_MinThreshold)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_MinThreshold, walker);
					walker.ExitField(this, nameof(m_MinThreshold));
				}
				walker.DivideAsset(this);
				// m_MaxThreshold
				if(walker.EnterField(this, nameof(m_MaxThreshold)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_MaxThreshold, walker);
					walker.ExitField(this, nameof(m_MaxThreshold));
				}
				walker.DivideAsset(this);
				// m_UseAutomaticThresholds
				if(walker.EnterField(this, nameof(m_UseAutomaticThresholds)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_UseAutomaticThresholds, walker);
					walker.ExitField(this, nameof(m_UseAutomaticThresholds));
				}
				walker.DivideAsset(this);
				// m_BlendType - 4.3.0 and greater
				if(walker.EnterField(this, nameof(m_BlendType)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_BlendType, walker);
					walker.ExitField(this, nameof(m_BlendType));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits the fields sorted by member name rather than in stream order. For example,
		/// m_BlendType comes before m_Childs, and m_MaxThreshold comes before m_MinThreshold.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// m_BlendParameter - 4.3.0 - 4.7.2
				if(walker.EnterField(this, nameof(m_BlendParameter)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Utf8String(m_BlendParameter, walker);
					walker.ExitField(this, nameof(m_BlendParameter));
				}
				walker.DivideAsset(this);
				// m_BlendParameterY - 4.3.0 and greater
				if(walker.EnterField(this, nameof(m_BlendParameterY)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Utf8String(m_BlendParameterY, walker);
					walker.ExitField(this, nameof(m_BlendParameterY));
				}
				walker.DivideAsset(this);
				// m_BlendType - 4.3.0 and greater
				if(walker.EnterField(this, nameof(m_BlendType)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_BlendType, walker);
					walker.ExitField(this, nameof(m_BlendType));
				}
				walker.DivideAsset(this);
				// m_Childs
				if(walker.EnterField(this, nameof(m_Childs)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.AssetList_ChildMotion_4_1(m_Childs, walker);
					walker.ExitField(this, nameof(m_Childs));
				}
				walker.DivideAsset(this);
				// m_CorrespondingSourceObject
				if(walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				// m_HideFlags
				if(walker.EnterField(this, nameof(m_HideFlags)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				// m_MaxThreshold
				if(walker.EnterField(this, nameof(m_MaxThreshold)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_MaxThreshold, walker);
					walker.ExitField(this, nameof(m_MaxThreshold));
				}
				walker.DivideAsset(this);
				// m_MinThreshold
				if(walker.EnterField(this, nameof(m_MinThreshold)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_MinThreshold, walker);
					walker.ExitField(this, nameof(m_MinThreshold));
				}
				walker.DivideAsset(this);
				// m_Name
				if(walker.EnterField(this, nameof(m_Name)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				// m_PrefabInternal - 4.3.0 and greater
				if(walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				// m_UseAutomaticThresholds
				if(walker.EnterField(this, nameof(m_UseAutomaticThresholds)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_UseAutomaticThresholds, walker);
					walker.ExitField(this, nameof(m_UseAutomaticThresholds));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Returns true, false or null, where null means the answer depends on comparisons still
		/// pending in comparer. The cast assumes other is a BlendTree_4_3 and throws an
		/// InvalidCastException if it is not. Cheap field checks run first. Any false result jumps
		/// to the final return false.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			BlendTree_4_3 other_T = (BlendTree_4_3)other;
			bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			// Compares the two parameter strings and the blend type first, because they are cheap.
			// If any of them differs, no list or pointer comparison is registered with comparer.
			if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_BlendParameter, other_T.m_BlendParameter) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_BlendParameterY, other_T.m_BlendParameterY) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_BlendType, other_T.m_BlendType))
			{
				bool? isEqual_Childs = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.AssetListEquals(m_Childs, other_T.m_Childs, comparer);
				// A null from the list comparison does not stop the method. It downgrades result
				// from true to null and then carries on with the later checks.
				if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(isEqual_Childs))
				{
					if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(isEqual_Childs))
					{
						result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
					}
					// Pointer equality may depend on other assets, so this call can return null.
					// In that case result becomes null, in the same way as for the child list.
					bool? isEqual_CorrespondingSourceObject = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, other_T.m_CorrespondingSourceObject, comparer);
					if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(isEqual_CorrespondingSourceObject))
					{
						if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(isEqual_CorrespondingSourceObject))
						{
							result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
						}
						if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, other_T.m_HideFlags) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_MaxThreshold, other_T.m_MaxThreshold) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_MinThreshold, other_T.m_MinThreshold) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Name, other_T.m_Name))
						{
							bool? isEqual_PrefabInternal = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, other_T.m_PrefabInternal, comparer);
							if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(isEqual_PrefabInternal))
							{
								if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(isEqual_PrefabInternal))
								{
									result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
								}
								// Returns the last value of result. For example, if every field
								// matches but the Childs comparison returned null, the method
								// returns null rather than true.
								return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_UseAutomaticThresholds, other_T.m_UseAutomaticThresholds) ? result : AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
							}
						}
					}
				}
			}
			// Reached whenever any check above returned false.
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Yields each child's motion pointer, then the corresponding-source pointer, then the
		/// prefab-internal pointer. For example, two children give four items and an empty child
		/// list gives two. _state moves from 0 to 3, and _childIndex counts the children already
		/// yielded.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<BlendTree_4_3>
		{
			private int _state;
			private int _childIndex;

			public FetchDependenciesEnumerable(BlendTree_4_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Returns a new enumerator over the same asset, starting from state 0 and child 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			public override bool MoveNext()
			{
				// When the child list runs out, _state becomes 1 and the same call falls through
				// to the switch. Because of this, MoveNext never returns a step with no item while
				// moving from children to pointers.
				if (_state == 0)
				{
					AssetRipper.Assets.Generics.AssetList<AssetRipper.SourceGenerated.Subclasses.ChildMotion.ChildMotion_4_1> childs = _this.m_Childs;
					// Count is read again on each call rather than stored, so the bound always
					// reflects the list as it is at that moment.
					if (_childIndex < childs.Count)
					{
						_current = ("m_Childs[].m_Motion", (AssetRipper.Assets.Metadata.PPtr)childs[_childIndex].m_Motion);
						_childIndex++;
						return true;
					}
					_state = 1;
				}
				switch (_state)
				{
					case 1:
						_current = ("m_CorrespondingSourceObject", (AssetRipper.Assets.Metadata.PPtr)_this.m_CorrespondingSourceObject);
						_state = 2;
						return true;
					case 2:
						_current = ("m_PrefabInternal", (AssetRipper.Assets.Metadata.PPtr)_this.m_PrefabInternal);
						_state = 3;
						return true;
					// After state 3 every further call returns false, and _current keeps the last
					// pointer it yielded.
					default:
						return false;
				}
			}
		}
	}
}
