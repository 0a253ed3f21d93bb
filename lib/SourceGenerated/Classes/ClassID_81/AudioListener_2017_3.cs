/*
 * Reads, writes, resets, copies, compares and walks the fields of an audio listener component in
 * two binary layouts. The release layout holds only the game object pointer and the enabled byte.
 * The editor layout adds hide flags, the corresponding source object pointer and the prefab
 * internal pointer ahead of those two. Read and write methods for each layout must handle fields
 * in the same order, because the stream carries no field names. Prefab asset, prefab instance and
 * extension property values are absent: their Has_ checks return false and their properties give
 * null, while the "P" properties resolve or assign pointers through the asset's Collection.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_180;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.ExtensionPropertyValue;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;

namespace AssetRipper.SourceGenerated.Classes.ClassID_81
{
	/// <summary>
	/// 2017.3.0 and greater
	/// </summary>
	public sealed class AudioListener_2017_3 : AudioBehaviour_2017_3, IAudioListener
	{
		public AudioListener_2017_3(AssetInfo info) : base(info)
		{
		}

		public override string ClassName => "AudioListener";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Only the game object pointer and the enabled byte are read, so hide flags and both
		/// prefab-related pointers keep whatever values they held before this call.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// Uses the byte-align helper so the reader's position matches what
			// WriteRelease_ByteAlign produces on the write side.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
		}

		/// <summary>
		/// The fields must be read in this exact order because WriteEditor emits them in the same
		/// sequence and the stream has no field tags.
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
		/// Mirrors ReadRelease. Hide flags and the two editor-only pointers are not written, so a
		/// release round trip drops them.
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
		/// Pointer fields are cleared through their own Reset, and value fields go back to zero.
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
		/// Tells callers which optional fields this version carries. PrefabInternal is present, and
		/// the other three are not.
		/// </summary>
		public bool Has_ExtensionPropertyValues() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<ExtensionPropertyValue>? ExtensionPropertyValues => null;
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		/// <summary>
		/// Casts the raw uint in both directions without validation, so bits with no named enum
		/// member survive a get followed by a set unchanged.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Returns whatever TryGetAsset leaves in its out argument, discarding the success flag, so
		/// an unresolvable pointer is not reported as an error.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}

		public IGameObject? GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}

		/// <summary>
		/// The setter discards any value because this version has no prefab asset field.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP { get => null; set { } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => null; set { } }

		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// Returns a lazy enumerable that yields the three pointer fields as name–pointer pairs for
		/// dependency collection.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}
		/// <summary>
		/// Pointer fields go through the converter, which maps references from the source's context
		/// into this asset's context. Plain values are copied directly.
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
		/// Builds a converter from the source asset to this one, so callers need not supply it.
		/// </summary>
		public void CopyValues(IAudioListener source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}
		/// <summary>
		/// Uses the typed copy only when the source implements IAudioListener, and otherwise defers
		/// to the base class.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if(source is IAudioListener s)
			{
				CopyValues(s, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}
		/// <summary>
		/// If EnterAsset returns false, the whole asset is skipped. A field is skipped when
		/// EnterField returns false, and DivideAsset marks the boundary between consecutive fields.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Same fields as the editor layout, but reported under the names m_ObjectHideFlags and
		/// m_PrefabParentObject for what the standard walk calls m_HideFlags and
		/// m_CorrespondingSourceObject.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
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
		/// Visits fields in alphabetical order of their names, the same order used by Reset and
		/// CopyValues, rather than in stream order.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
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
		/// Gives a three-valued result: false on the first definite mismatch, null when some
		/// pointer comparison is still pending, and true only when every field matched outright.
		/// For example, if the source-object comparison gives null and every later field matches,
		/// the method returns null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The cast throws if other is not this exact type, so callers must pair only assets of
			// the same class.
			AudioListener_2017_3 that = (AudioListener_2017_3)(object)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? correspondingSourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, that.m_CorrespondingSourceObject, comparer);
			// A null comparison does not stop the check. It is only remembered in result, so later
			// fields can still produce a definite false.
			if(!EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
			{
				if(EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison)) result = EqualityComparisonHelper.GetNull();
				if(EqualityComparisonHelper.EquatableEquals(m_Enabled, that.m_Enabled))
				{
					bool? gameObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, that.m_GameObject, comparer);
					if(!EqualityComparisonHelper.IsFalse(gameObjectComparison))
					{
						if(EqualityComparisonHelper.IsNull(gameObjectComparison)) result = EqualityComparisonHelper.GetNull();
						if(EqualityComparisonHelper.EquatableEquals(m_HideFlags, that.m_HideFlags))
						{
							bool? prefabInternalComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, that.m_PrefabInternal, comparer);
							if(!EqualityComparisonHelper.IsFalse(prefabInternalComparison))
							{
								if(EqualityComparisonHelper.IsNull(prefabInternalComparison)) result = EqualityComparisonHelper.GetNull();
							}
							else
							{
								return prefabInternalComparison;
							}
						}
						else
						{
							return EqualityComparisonHelper.GetFalse();
						}
					}
					else
					{
						return gameObjectComparison;
					}
				}
				else
				{
					return EqualityComparisonHelper.GetFalse();
				}
			}
			else
			{
				return correspondingSourceObjectComparison;
			}
			return result;
		}
		/// <summary>
		/// Hand-written enumerator that steps through the three pointer fields without allocating a
		/// compiler-generated iterator.
		/// </summary>
		sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<AudioListener_2017_3>
		{
			private int _stateT;
			public FetchDependenciesEnumerable(AudioListener_2017_3 @this) : base(@this) { }
			public override bool MoveNext()
			{
				// States 0, 1 and 2 each yield one pointer and advance. Any later state ends the
				// sequence, so repeated MoveNext calls keep returning false.
				switch(_stateT)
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
			/// <summary>
			/// Gives a fresh enumerator over the same asset, starting again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
		}
	}
}
