/*
 * Reads, writes, resets, copies and traverses the five serialized fields of an audio filter
 * component: hide flags, source object pointer, prefab pointer, game object pointer and an enabled
 * byte. The release binary layout holds only the game object pointer and enabled byte, while the
 * editor layout puts hide flags, source object and prefab pointer in front of them; each Read
 * method must stay in step with its Write method. Three walkers visit fields in release, editor
 * and alphabetical orders. Prefab asset and prefab instance members are absent here and answer
 * null or false.
 */
using AssetRipper.SourceGenerated.Enums;

namespace AssetRipper.SourceGenerated.Classes.ClassID_181
{
	public abstract class AudioFilter_2017_3 : AssetRipper.SourceGenerated.Classes.ClassID_8.Behaviour_2017_3, AssetRipper.SourceGenerated.Classes.ClassID_181.IAudioFilter
	{
		public AudioFilter_2017_3(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Release data carries only these two fields. The byte is read with the aligning helper,
		/// so the reader position stays in step with WriteRelease, which uses the matching aligning
		/// writer.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = global::AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
		}

		/// <summary>
		/// The read order hide flags, source object, prefab pointer, game object, enabled must
		/// match WriteEditor exactly, since the stream carries no field names.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = global::AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease field for field; changing the order or the alignment on one side
		/// breaks round-tripping.
		/// </summary>
		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
		}

		/// <summary>
		/// Same order as ReadEditor, with hide flags written as a raw 32-bit value.
		/// </summary>
		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
		}

		/// <summary>
		/// Clears every field regardless of layout, so a release-read asset also ends with zeroed
		/// hide flags and empty source and prefab pointers.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Enabled = 0;
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Each call returns a new enumerable starting at state 0. It yields all three pointer
		/// fields whether or not the release layout supplied them.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies()
		{
			return new global::AssetRipper.SourceGenerated.Classes.ClassID_181.AudioFilter_2017_3.FetchDependenciesEnumerable(this);
		}

		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<global::AssetRipper.SourceGenerated.Classes.ClassID_181.AudioFilter_2017_3>
		{
			/// <summary>
			/// Steps from 0 to 3; once at 3, every further MoveNext returns false.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(global::AssetRipper.SourceGenerated.Classes.ClassID_181.AudioFilter_2017_3 @this) : base(@this)
			{
			}

			/// <summary>
			/// Makes an enumerator over the same asset whose state starts again at 0.
			/// </summary>
			private protected override global::AssetRipper.SourceGenerated.Classes.ClassID_181.AudioFilter_2017_3.FetchDependenciesEnumerable CreateNew()
			{
				return new global::AssetRipper.SourceGenerated.Classes.ClassID_181.AudioFilter_2017_3.FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Trace: the first call yields the source object and moves to 1, the second yields the
			/// game object, the third the prefab pointer, and the fourth lands in default and
			/// returns false.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = new(nameof(_this.m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = new(nameof(_this.m_GameObject), _this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = new(nameof(_this.m_PrefabInternal), _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Pointer fields are copied through the converter so their references can be remapped. The
		/// flags and enabled byte are plain values assigned directly.
		/// </summary>
		public void CopyValues(AssetRipper.SourceGenerated.Classes.ClassID_181.IAudioFilter source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C181, converter);
			m_Enabled = source.Enabled_C181;
			m_GameObject.CopyValues(source.GameObject_C181, converter);
			m_HideFlags = source.HideFlags_C181;
			m_PrefabInternal.CopyValues(source.PrefabInternal_C181, converter);
		}

		/// <summary>
		/// Builds a converter from source to this asset, for callers that have none.
		/// </summary>
		public void CopyValues(AssetRipper.SourceGenerated.Classes.ClassID_181.IAudioFilter source)
		{
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}

		/// <summary>
		/// Only IAudioFilter sources get the field-by-field copy here; any other asset type is
		/// passed on to the base class.
		/// </summary>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if (source is global::AssetRipper.SourceGenerated.Classes.ClassID_181.IAudioFilter sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Each field is skipped when EnterField returns false, and ExitField runs only for a field
		/// that was entered. DivideAsset marks the boundary between the two release fields.
		/// </summary>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Uses the editor serialized names m_ObjectHideFlags and m_PrefabParentObject in place of
		/// the C# field names, in the same order as ReadEditor.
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
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all five fields in alphabetical order of their C# names, separated by DivideAsset
		/// calls.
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
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Byte(m_Enabled, walker);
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
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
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

		public override string ClassName => "AudioFilter";

		public override int SerializedVersion => 1;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject_C181 => m_CorrespondingSourceObject;

		/// <summary>
		/// This class has no prefab instance field, so the accessor is always null and
		/// Has_PrefabInstance_C181 is false.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance PrefabInstance_C181 => null;

		/// <summary>
		/// Prefab asset is likewise absent, so the value is null and Has_PrefabAsset_C181 returns
		/// false.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3 PrefabAsset_C181 => null;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.IPPtr_GameObject GameObject_C181 => m_GameObject;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public uint HideFlags_C181 { get => m_HideFlags; set => m_HideFlags = value; }

		/// <summary>
		/// Enum view of the same stored value, cast in both directions without range checks. For
		/// example, assigning the enum stores its numeric value straight into m_HideFlags.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlags_C181E { get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }

		public bool Has_PrefabAsset_C181() => false;

		public bool Has_PrefabInstance_C181() => false;

		/// <summary>
		/// This is the only one of the three prefab members that exists in this layout, backed by
		/// m_PrefabInternal.
		/// </summary>
		public bool Has_PrefabInternal_C181() => true;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public byte Enabled_C181 { get => m_Enabled; set => m_Enabled = value; }

		public override bool FlowMappedInYaml => false;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension CorrespondingSourceObject_C181P
		{
			// The success flag of TryGetAsset is discarded, so when the pointer does not resolve
			// in Collection, callers get whatever value TryGetAsset leaves behind.
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension>)CorrespondingSourceObject_C181).TryGetAsset(Collection, out var value);
				return value;
			}
			// Resolution and storage go through Collection, so the stored pointer depends on the
			// collection this asset belongs to.
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension>)CorrespondingSourceObject_C181).SetAsset(Collection, value);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject GameObject_C181P
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject>)GameObject_C181).TryGetAsset(Collection, out var value);
				return value;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject>)GameObject_C181).SetAsset(Collection, value);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab PrefabAsset_C181P { get => null; set { } }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance PrefabInstance_C181P { get => null; set { } }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker PrefabInternal_C181P
		{
			// Resolves the prefab pointer against Collection in the same way as the other pointer
			// accessors, again ignoring whether resolution succeeded.
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker>)PrefabInternal_C181).TryGetAsset(Collection, out var value);
				return value;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker>)PrefabInternal_C181).SetAsset(Collection, value);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal_C181
		{
			// Marked NotNull because it returns the field itself, unlike the null-returning prefab
			// accessors.
			[return: System.Diagnostics.CodeAnalysis.NotNull]
			get => m_PrefabInternal;
		}
	}
}
