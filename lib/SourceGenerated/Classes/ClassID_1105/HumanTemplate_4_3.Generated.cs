/*
 * Models a named HumanTemplate asset whose payload is a bone template map from one string to
 * another. Besides the map, it uses the name, hide flags, source-object pointer and prefab pointer
 * inherited from NamedObject_3_5. The release binary layout holds only the name and the map. The
 * editor layout adds hide flags and both pointers before them, and each Write method emits fields
 * in the same order its Read counterpart consumes them. Copying, walking, equality and dependency
 * enumeration each cover the same five fields, and the two pointers are the only dependencies
 * reported.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Assets;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Traversal;
using System.Collections.Generic;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1105
{
	/// <summary>
	/// HumanTemplate
	/// </summary>
	/// <remarks>
	/// 4.3.4 - 4.3.5
	/// </remarks>
	public sealed partial class HumanTemplate_4_3 : NamedObject_3_5, IHumanTemplate
	{
		/// <summary>
		/// Allocated once in the constructor and never reassigned; Reset empties it in place.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetDictionary<Utf8String, Utf8String> m_BoneTemplate;

		/// <summary>
		/// Hands out the live dictionary, so edits made through this property change the asset
		/// itself.
		/// </summary>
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
		/// Always null here, because this layout has no prefab-asset field; Has_PrefabAsset reports
		/// false to match.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => default;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => default;

		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		/// <summary>
		/// Reinterprets the same stored uint as the enum; any bit pattern survives a get/set round
		/// trip unchanged.
		/// </summary>
		public Enums.HideFlags HideFlagsE
		{
			get => (Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		public IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				// The success flag is discarded, so when the pointer cannot be resolved in
				// Collection the caller gets whatever the out parameter was left holding.
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}

		/// <summary>
		/// Get and set are no-ops, so assigning a prefab here is silently dropped.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => default;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => default;
			set { }
		}

		public IPrefabMarker PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		public override string ClassName => "HumanTemplate";
		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		/// <inheritdoc/>
		public override void Reset()
		{
			// Clearing rather than replacing the dictionary keeps references obtained from
			// BoneTemplate pointing at this asset's map.
			m_BoneTemplate.Clear();
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = default(uint);
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Hide flags and both pointers are not part of the release layout, so they keep whatever
		/// values they held before the read.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			ReadReleaseMethods.ReadRelease_Map_Utf8StringAlign_Utf8StringAlign(m_BoneTemplate, ref reader);
		}

		/// <summary>
		/// The field order must match WriteEditor exactly; reordering either method desynchronizes
		/// the stream.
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
		/// Strings and flags are assigned directly, the map's contents are copied into the existing
		/// dictionary, and both pointers are remapped through the converter.
		/// </summary>
		public void CopyValues(IHumanTemplate source, PPtrConverter converter)
		{
			CopyValuesHelper.CopyValues__AssetDictionary_Utf8String_Utf8String__AssetDictionary_Utf8String_Utf8String(m_BoneTemplate, source.BoneTemplate);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		public void CopyValues(IHumanTemplate source)
		{
			// The converter maps pointers from the source's context into this asset's context.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Only HumanTemplate sources get a full copy; anything else falls back to the
			// base-class copy.
			if (source is IHumanTemplate origin)
			{
				CopyValues(origin, converter);
				return;
			}
			base.CopyValues(source, converter);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			// A false result from EnterAsset or EnterField skips that asset or field, and the
			// walker must then receive no matching Exit call. DivideAsset separates consecutive
			// fields.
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

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk reports the serialized names m_ObjectHideFlags and
				// m_PrefabParentObject rather than the member names.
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
		/// The standard walk visits fields in alphabetical order of member name, not in
		/// serialization order.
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

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// A direct cast, so passing any other asset type throws InvalidCastException.
			HumanTemplate_4_3 otherT = (HumanTemplate_4_3)other;
			// The result is false on the first mismatch. It becomes null when either pointer
			// comparison is deferred to the comparer and nothing mismatches. Otherwise it stays
			// true. For example, equal maps, flags and names with a deferred source-object pointer
			// and an equal prefab pointer return null.
			bool? result = EqualityComparisonHelper.GetTrue();
			if (EqualityComparisonHelper.EquatableDictionaryEquals<Utf8String, Utf8String>(m_BoneTemplate, otherT.m_BoneTemplate))
			{
				bool? sourceObjectResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(sourceObjectResult))
				{
					if (EqualityComparisonHelper.IsNull(sourceObjectResult))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					if (EqualityComparisonHelper.EquatableEquals<uint>(m_HideFlags, otherT.m_HideFlags) && EqualityComparisonHelper.EquatableEquals<Utf8String>(m_Name, otherT.m_Name))
					{
						// The prefab pointer is compared only after the flags and name match, so a
						// mismatch there returns false without registering a pointer comparison.
						bool? prefabInternalResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
						if (!EqualityComparisonHelper.IsFalse(prefabInternalResult))
						{
							if (EqualityComparisonHelper.IsNull(prefabInternalResult))
							{
								result = EqualityComparisonHelper.GetNull();
							}
							return result;
						}
					}
				}
			}
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// A hand-written state machine that yields exactly the two pointers in order, avoiding a
		/// compiler-generated iterator.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<HumanTemplate_4_3>
		{
			/// <summary>
			/// 0 yields the source-object pointer, 1 yields the prefab pointer, and 2 or higher
			/// ends the enumeration.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(HumanTemplate_4_3 _this) : base(_this) { }

			/// <summary>
			/// Each enumerator produced this way starts again at state 0 over the same asset.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						// Each pair carries the field's member name together with the pointer
						// converted to a plain PPtr.
						_current = new(nameof(m_CorrespondingSourceObject), (PPtr)_this.m_CorrespondingSourceObject); 
						_stateT = 1; 
						return true;
					case 1:
						_current = new(nameof(m_PrefabInternal), (PPtr)_this.m_PrefabInternal); 
						_stateT = 2; 
						return true;
					default:
						return false;
				}
			}
		}

		/// <inheritdoc/>
		public override IEnumerable<(string?, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);
	}
}
