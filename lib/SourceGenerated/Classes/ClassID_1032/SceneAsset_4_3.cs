/*
 * Holds one serialized layout of a scene asset. It reads and writes the release form, which
 * carries only the name, and the editor form, which carries hide flags, two object pointers and
 * the name, in a fixed order. It also resets, copies, walks and compares these same four fields,
 * and lists its two pointers as dependencies. The pointer-typed properties resolve against the
 * asset's Collection. Members this layout lacks return false or null and ignore assignments.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.SourceGenerated.Classes.ClassID_1029;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.Assets.Collections;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.Primitives;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using static AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods;
using static AssetRipper.SourceGenerated.Helpers.WriteEditorMethods;
using static AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods;
using static AssetRipper.SourceGenerated.Helpers.ReadEditorMethods;
using static AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1032
{
	/// <summary>
	/// Matching Has_ methods report which optional members exist here: only PrefabInternal is
	/// present, so only Has_PrefabInternal returns true.
	/// </summary>
	public sealed class SceneAsset_4_3 : DefaultAsset_4_3, ISceneAsset
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal SceneDefinition m_TargetScene;

		public SceneAsset_4_3(AssetInfo assetInfo) : base(assetInfo)
		{
		}

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// Only the name is read, so hide flags and both pointers keep whatever values they
			// held before the call.
			m_Name = ReadRelease_Utf8StringAlign(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// The editor order is flags, source-object pointer, prefab pointer, then name;
			// WriteEditor must keep the same order, or every later field would be read from the
			// wrong offset.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditor_Utf8StringAlign(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			// Writes exactly the one field ReadRelease reads, so a release round trip preserves
			// only the name.
			WriteRelease_Utf8StringAlign(m_Name, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditor_Utf8StringAlign(m_Name, writer);
		}

		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = default;
			// The name resets to an empty string, not null, unlike Message, which always reads
			// null.
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		public override string ClassName => "SceneAsset";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		public SceneDefinition TargetScene
		{
			get => m_TargetScene;
			set => m_TargetScene = value;
		}

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		/// <summary>
		/// IsWarning, Message, PrefabAsset, PrefabInstance and their pointer forms are absent from
		/// this layout: getters return false or null and setters discard the value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool IsWarning
		{
			get => false;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Utf8String Message
		{
			get => null;
			set { }
		}

		public Utf8String Name_R
		{
			get => m_Name;
			set => m_Name = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;

		public IPPtr_Prefab PrefabInternal
		{
			// The getter is annotated as never returning null, because the backing pointer is
			// always present in this layout.
			[return: NotNull]
			get => m_PrefabInternal;
		}

		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			// A plain cast with no check, so bits outside the defined enum values pass through
			// unchanged in both directions.
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		public IEditorExtension? CorrespondingSourceObjectP
		{
			// Resolves the pointer through the owning Collection and returns null when TryGetAsset
			// fails. The setter stores the given asset's reference back into the pointer.
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : null;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => null;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set { }
		}

		public IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset) ? asset : null;
			set => PrefabInternal.SetAsset(Collection, value);
		}

		public bool Has_IsWarning() => false;

		public bool Has_Message() => false;

		public bool Has_PrefabAsset() => false;

		public bool Has_PrefabInstance() => false;

		public bool Has_PrefabInternal() => true;

		public void CopyValues(ISceneAsset source, PPtrConverter converter)
		{
			// The pointers are copied through the converter so their references are translated
			// between the two assets. The flags and name are assigned directly.
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Builds a converter from the source and this asset, then delegates to the two-argument
		/// overload.
		/// </summary>
		public void CopyValues(ISceneAsset source) => CopyValues(source, new PPtrConverter(source, this));

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Any source that is not an ISceneAsset is passed to the base class copy instead.
			if (source is ISceneAsset sceneAsset)
				CopyValues(sceneAsset, converter);
			else
				base.CopyValues(source, converter);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Name)))
				{
					// The release walk visits only the name, matching what release serialization
					// stores.
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk reports the serialized names m_ObjectHideFlags and
				// m_PrefabParentObject instead of the field names. DivideAsset runs between fields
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
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The standard walk order is source object, flags, name, prefab, which differs
				// from the editor read/write order.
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
				walker.ExitAsset(this);
			}
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The cast throws InvalidCastException if other is not a SceneAsset_4_3.
			SceneAsset_4_3 newOther = (SceneAsset_4_3)other;
			// Starts as true; any field that is definitely unequal returns false at once. A
			// pointer comparison that returns null (undecided) downgrades the result to null but
			// lets checking continue. For example, equal flags and names, a null result for the
			// source pointer and true for the prefab pointer give null.
			bool? equals = GetTrue();
			bool? corresponding_source_object = MaybeAddDependentComparison(m_CorrespondingSourceObject, newOther.m_CorrespondingSourceObject, comparer);
			if (!IsFalse(corresponding_source_object))
			{
				if (IsNull(corresponding_source_object)) equals = GetNull();
				if (EquatableEquals(m_HideFlags, newOther.m_HideFlags))
				{
					if (EquatableEquals(m_Name, newOther.m_Name))
					{
						bool? prefab_internal = MaybeAddDependentComparison(m_PrefabInternal, newOther.m_PrefabInternal, comparer);
						if (!IsFalse(prefab_internal))
						{
							if (IsNull(prefab_internal)) equals = GetNull();
							return equals;
						}
					}
				}
			}
			return GetFalse();
		}

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<SceneAsset_4_3>
		{
			/// <summary>
			/// State 0 yields the source-object pointer and state 1 the prefab pointer; from 2 on
			/// MoveNext returns false, so exactly two pairs are produced.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(SceneAsset_4_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Creates a fresh enumerator over the same asset that starts again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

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
	}
}
