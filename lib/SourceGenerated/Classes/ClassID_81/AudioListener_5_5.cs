/*
 * Holds the serialized fields of an audio listener component for one data layout and moves them
 * between binary streams, asset walkers, other assets and equality checks. Release data carries
 * only the game object pointer and the enabled byte. Editor data adds hide flags and two prefab
 * pointers, and standard walks visit all five fields in alphabetical order. The fields are
 * inherited from AudioBehaviour_5_5, and each serialization method must use the same field order
 * as its counterpart.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_180;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.ExtensionPropertyValue;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_81
{
	public sealed class AudioListener_5_5 : AudioBehaviour_5_5, IAudioListener
	{
		public AudioListener_5_5(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Release order is game object pointer, then enabled byte; hide flags and both prefab
		/// pointers are not touched and keep their earlier values, such as those set by Reset.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
		}

		/// <summary>
		/// Editor order is hide flags, source object, prefab internal, game object, enabled;
		/// WriteEditor must emit exactly this sequence or reading it back will misalign every later
		/// field.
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
		/// Mirrors ReadRelease field for field, so hide flags and the two prefab pointers are
		/// dropped from release output.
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
		/// Clears every field this class serializes: pointers through their own Reset, value fields
		/// to zero.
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
		/// Returns a lazy enumerable, so pointer values are read when iterated rather than when
		/// this method is called.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Pointer fields go through the converter so references are remapped for this asset; the
		/// enabled byte and hide flags are plain values and are assigned directly.
		/// </summary>
		public void CopyValues(IAudioListener source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Builds a converter mapping from the source asset to this one, then runs the full copy.
		/// </summary>
		public void CopyValues(IAudioListener source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Sources that do not implement IAudioListener fall back to the base class copy, which
		/// handles only what that type knows.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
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
		/// Release walks visit only the two release fields, with DivideAsset between them; field
		/// names passed to the walker must match across EnterField and ExitField.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Editor walks report hide flags and the source object under the serialized names
		/// m_ObjectHideFlags and m_PrefabParentObject rather than the property names.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabParentObject"))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabParentObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Standard walks use member names in alphabetical order, the same order Reset, CopyValues
		/// and the equality check use.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast throws if other is not an AudioListener_5_5. It returns false at the first
		/// mismatch, null if any pointer comparison was deferred to the comparer, and otherwise
		/// true. For example, equal bytes and flags with a deferred game object comparison give
		/// null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			AudioListener_5_5 o = (AudioListener_5_5)other;
			bool? equality = true;
			bool? preEquality;
			preEquality = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (preEquality == false)
			{
				return false;
			}
			if (preEquality == null)
			{
				equality = null;
			}
			if (m_Enabled != o.m_Enabled)
			{
				return false;
			}
			preEquality = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
			if (preEquality == false)
			{
				return false;
			}
			if (preEquality == null)
			{
				equality = null;
			}
			if (m_HideFlags != o.m_HideFlags)
			{
				return false;
			}
			preEquality = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
			if (preEquality == false)
			{
				return false;
			}
			if (preEquality == null)
			{
				equality = null;
			}
			return equality;
		}

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<AudioListener_5_5>
		{
			/// <summary>
			/// Progresses 0, 1, 2, 3; each value selects the next pointer to yield, and 3 means the
			/// sequence is finished.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(AudioListener_5_5 _this) : base(_this)
			{
			}

			/// <summary>
			/// Produces a new enumerator over the same asset whose state starts at 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Yields the source object, game object and prefab internal pointers in that order,
			/// then returns false on every later call.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_GameObject", _this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					default:
						return false;
				}
			}
		}

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		/// <summary>
		/// The getter resolves the pointer through the owning Collection; the setter makes the
		/// pointer refer to the given asset within that collection.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				((IPPtr<IEditorExtension>)m_CorrespondingSourceObject).TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => ((IPPtr<IEditorExtension>)m_CorrespondingSourceObject).SetAsset(Collection, value);
		}

		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<ExtensionPropertyValue>? ExtensionPropertyValues => null;
		public bool Has_ExtensionPropertyValues() => false;
		public IPPtr_GameObject GameObject => m_GameObject;
		public IGameObject? GameObjectP
		{
			get
			{
				((IPPtr<IGameObject>)m_GameObject).TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => ((IPPtr<IGameObject>)m_GameObject).SetAsset(Collection, value);
		}

		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		public override string ClassName => "AudioListener";
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => default;
			set{}
		}

		public bool Has_PrefabAsset() => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => default;
			set{}
		}

		public bool Has_PrefabInstance() => false;
		/// <summary>
		/// Unlike the other prefab members, this pointer is stored here, and Has_PrefabInternal
		/// reports true.
		/// </summary>
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		/// <summary>
		/// Resolves and assigns through Collection, in the same way as the other pointer
		/// properties.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				((IPPtr<IPrefabMarker>)m_PrefabInternal).TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => ((IPPtr<IPrefabMarker>)m_PrefabInternal).SetAsset(Collection, value);
		}

		/// <summary>
		/// Emitted as the serialized version for this type; not emitted in flow style in YAML.
		/// </summary>
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		public bool Has_PrefabInternal() => true;


		/// <summary>
		/// Reinterprets the raw uint as the enum and back with plain casts, so bits that have no
		/// named flag are kept unchanged.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
	}
}
