/*
 * Models an audio listener component asset and moves its fields between two binary layouts,
 * visitors, copies and equality checks. The release layout holds only the game object pointer and
 * the enabled byte. The editor layout adds hide flags, the corresponding source object and the
 * prefab pointer. The m_ fields are the shared state that every read, write, walk, copy and
 * compare uses. Each write method must keep the field order of its matching read method, or data
 * round-tripped through this class will shift out of place.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_180;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.ExtensionPropertyValue;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_81
{
	/// <summary>
	/// Implements IAudioListener over the stored fields. Members for fields this layout never
	/// stores, such as extension property values, prefab asset and prefab instance, return null or
	/// ignore writes, and their Has_ methods return false so callers can test before use.
	/// </summary>
	public sealed class AudioListener_4_3 : AudioBehaviour_4_3, IAudioListener
	{
		public AudioListener_4_3(AssetInfo info) : base(info)
		{
		}

		public override string ClassName => "AudioListener";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<ExtensionPropertyValue> ExtensionPropertyValues => null!;
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null!;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null!;
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		/// <summary>
		/// Casts the stored uint to the enum and back, so a flag value with no named enum member
		/// still round-trips unchanged.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		public IEditorExtension? CorrespondingSourceObjectP
		{
			// Resolves the raw pointer against this asset's Collection and yields null when
			// TryGetAsset cannot find the target; the setter stores a pointer to the given asset
			// through the same collection.
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? result) ? result : null;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}

		public IGameObject? GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out IGameObject? result) ? result : null;
			set => GameObject.SetAsset(Collection, value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			// Both accessors are inert: reads give null and assigned values are discarded,
			// matching Has_PrefabAsset returning false.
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
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? result) ? result : null;
			set => PrefabInternal.SetAsset(Collection, value);
		}

		public bool Has_ExtensionPropertyValues() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// Release data carries only the game object pointer followed by the enabled byte, read
		/// through the aligning helper; hide flags, source object and prefab pointer keep whatever
		/// values they already had.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
		}

		/// <summary>
		/// Editor order is hide flags, source object, prefab pointer, game object, enabled byte;
		/// WriteEditor writes in exactly this order.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
		}
		/// <summary>
		/// Mirrors ReadRelease: game object first, then the enabled byte through the matching
		/// aligning writer.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
		}

		/// <summary>
		/// Returns every stored field to its default, including the editor-only ones that
		/// ReadRelease never touches.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// The enumerable is lazy, so pointers are read from the fields when iteration reaches
		/// them, not when this method is called.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<AudioListener_4_3>
		{
			/// <summary>
			/// Iteration step: 0, 1 and 2 each yield one pointer, and 3 or higher means finished.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(AudioListener_4_3 _this) : base(_this){}

			/// <summary>
			/// The new instance wraps the same asset but starts again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Yields pointers without checking whether they are null; for example the first call
			/// yields m_CorrespondingSourceObject and moves to state 1, and the fourth call returns
			/// false.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_GameObject", (PPtr)_this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_stateT = 3;
						return true;
					default: return false;
				}
			}
		}

		/// <summary>
		/// Primitive fields are copied directly, while each pointer goes through the converter so
		/// it refers to the right file from this asset's side.
		/// </summary>
		public void CopyValues(IAudioListener source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		public void CopyValues(IAudioListener source)
		{
			// Builds a converter from the source asset to this one, for callers that have no
			// converter already.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// A source that is not an IAudioListener is handed to the base implementation instead.
			if (source is IAudioListener t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits only the two release fields; DivideAsset marks the boundary between consecutive
		/// fields.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Hide flags and the source object are reported under the editor field names
		/// m_ObjectHideFlags and m_PrefabParentObject, not their member names.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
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
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all five fields in alphabetical order of their member names, unlike the read and
		/// write order.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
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

		/// <summary>
		/// The cast throws InvalidCastException if other is not an AudioListener_4_3. The result is
		/// false on the first mismatch, null if no field differs but at least one pointer
		/// comparison is still undecided, and true otherwise. For example, equal primitives with a
		/// pending GameObject comparison give null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			AudioListener_4_3 casted = (AudioListener_4_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			// May return null, meaning the comparer has recorded the pointed-to assets for a later
			// dependent comparison.
			bool? tempCorrespondingSourceObject = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, casted.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(tempCorrespondingSourceObject))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(tempCorrespondingSourceObject))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			// Primitive mismatches end the comparison at once; later pointers are then never added
			// to the comparer.
			if (!EqualityComparisonHelper.EquatableEquals(m_Enabled, casted.m_Enabled))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? tempGameObject = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, casted.m_GameObject, comparer);
			if (EqualityComparisonHelper.IsFalse(tempGameObject))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(tempGameObject))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, casted.m_HideFlags))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? tempPrefabInternal = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, casted.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(tempPrefabInternal))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(tempPrefabInternal))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			// Still true here only if every pointer comparison was decided true.
			return result;
		}
	}
}
