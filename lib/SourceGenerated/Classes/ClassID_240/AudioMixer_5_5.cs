/*
 * Models one serialized audio mixer asset and moves it between binary streams, traversal walkers,
 * equality checks and copies. The constructor allocates the mixer's own sub-objects, so Reset, the
 * Read, Write and Walk methods and CopyValues can fill them in place without null checks. There
 * are two binary layouts. The release layout carries the mixer constant but not the hide flags or
 * the two prefab-related pointers. The editor layout carries those three but not the constant, and
 * each Read must stay paired field for field with the Write of the same layout. Pointer fields are
 * listed lazily by FetchDependencies and can be resolved to assets through the collection-backed
 * properties whose names end in P.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_240
{
	/// <summary>
	/// 5.5.0 and greater
	/// </summary>
	public class AudioMixer_5_5 : AssetRipper.SourceGenerated.Classes.ClassID_130.NamedObject_5, IAudioMixer
	{
		/// <summary>
		/// Only the mixer's own reference-typed members are created here. Reset, the readers and
		/// CopyValues then fill these same instances instead of replacing them, so a reference
		/// obtained through a property such as Snapshots_C240 stays tied to this asset for its
		/// whole life.
		/// </summary>
		public AudioMixer_5_5(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
			m_MixerConstant = new AssetRipper.SourceGenerated.Subclasses.AudioMixerConstant.AudioMixerConstant_5();
			m_OutputGroup = new AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerGroup.PPtr_AudioMixerGroup();
			// The output and master groups get separate pointer instances, so changing one through
			// its property never changes the other.
			m_MasterGroup = new AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerGroup.PPtr_AudioMixerGroup();
			m_Snapshots = new AssetRipper.Assets.Generics.AssetList<AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerSnapshot.PPtr_AudioMixerSnapshot>();
			m_StartSnapshot = new AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerSnapshot.PPtr_AudioMixerSnapshot();
		}

		/// <summary>
		/// Returns every field to its empty value, including the name, hide flags and the two
		/// prefab-related pointers. The snapshot list is cleared rather than reallocated, so its
		/// identity survives. The name becomes the empty Utf8String rather than null. The statement
		/// order is alphabetical by field and does not affect the result.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_EnableSuspend = default;
			m_HideFlags = default;
			m_MasterGroup.Reset();
			m_MixerConstant.Reset();
			m_Name = AssetRipper.Primitives.Utf8String.Empty;
			m_OutputGroup.Reset();
			m_PrefabInternal.Reset();
			m_Snapshots.Clear();
			m_StartSnapshot.Reset();
			m_SuspendThreshold = default;
			m_UpdateMode = default;
		}

		/// <summary>
		/// Reads the release layout strictly in stream order: name, output group, master group,
		/// snapshot array, start snapshot, suspend threshold, enable flag, update mode and finally
		/// the mixer constant. Hide flags and the two prefab-related pointers are not in this
		/// layout and keep whatever values they had, so call Reset first when reusing an instance.
		/// Reordering these steps, or swapping an Align helper for a plain read, would misplace
		/// every later field.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_Name = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_OutputGroup.ReadRelease(ref reader);
			m_MasterGroup.ReadRelease(ref reader);
			// Fills the existing m_Snapshots list instead of assigning a new one, which is why the
			// constructor must already have created it.
			AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Array_Asset<AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerSnapshot.PPtr_AudioMixerSnapshot>(m_Snapshots, ref reader);
			m_StartSnapshot.ReadRelease(ref reader);
			// The threshold is read with a plain ReadSingle and no Align step, unlike the boolean
			// and integer that follow. The write side mirrors this exactly.
			m_SuspendThreshold = reader.ReadSingle();
			m_EnableSuspend = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_UpdateMode = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Int32Align(ref reader);
			// The mixer constant appears only in the release layout and comes last, so ReadEditor
			// stops after the update mode and leaves the constant untouched.
			AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_AssetAlign<AssetRipper.SourceGenerated.Subclasses.AudioMixerConstant.AudioMixerConstant_5>(m_MixerConstant, ref reader);
		}

		/// <summary>
		/// In the editor layout the hide flags come first as a raw 32-bit unsigned value, followed
		/// by the source-object and prefab pointers. After that come the same mixer fields as the
		/// release layout, in the same order, without the mixer constant.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			// From here on the sequence matches ReadRelease field for field, so both readers must
			// change together when a shared field changes.
			m_Name = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_OutputGroup.ReadEditor(ref reader);
			m_MasterGroup.ReadEditor(ref reader);
			AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Array_Asset<AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerSnapshot.PPtr_AudioMixerSnapshot>(m_Snapshots, ref reader);
			m_StartSnapshot.ReadEditor(ref reader);
			m_SuspendThreshold = reader.ReadSingle();
			m_EnableSuspend = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_UpdateMode = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Int32Align(ref reader);
		}

		/// <summary>
		/// Must emit fields in exactly the order ReadRelease consumes them, so a release write
		/// followed by a release read restores every field this layout carries. A change to either
		/// method needs the matching change in the other.
		/// </summary>
		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			m_OutputGroup.WriteRelease(writer);
			m_MasterGroup.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Array_Asset<AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerSnapshot.PPtr_AudioMixerSnapshot>(m_Snapshots, writer);
			m_StartSnapshot.WriteRelease(writer);
			// Plain Single with no Align, matching the plain ReadSingle on the read side.
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_SuspendThreshold, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_EnableSuspend, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Int32Align(m_UpdateMode, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_AssetAlign<AssetRipper.SourceGenerated.Subclasses.AudioMixerConstant.AudioMixerConstant_5>(m_MixerConstant, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor step for step. The mixer constant is absent from this layout, so it
		/// does not travel through an editor write and read.
		/// </summary>
		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			m_OutputGroup.WriteEditor(writer);
			m_MasterGroup.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Array_Asset<AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerSnapshot.PPtr_AudioMixerSnapshot>(m_Snapshots, writer);
			m_StartSnapshot.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_SuspendThreshold, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_EnableSuspend, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32Align(m_UpdateMode, writer);
		}

		/// <summary>
		/// Visits fields in release stream order. If EnterAsset returns false, the whole asset is
		/// skipped. If EnterField returns false, only that field's content and its ExitField are
		/// skipped. DivideAsset still runs between every pair of neighbouring fields, never before
		/// the first or after the last. Example: a walker that refuses m_Snapshots still receives
		/// DivideAsset after m_MasterGroup and again before m_StartSnapshot.
		/// </summary>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Name)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				// The separator is outside the field's if block, so it is issued whether or not
				// the previous field was entered.
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_OutputGroup)))
				{
					m_OutputGroup.WalkRelease(walker);
					walker.ExitField(this, nameof(m_OutputGroup));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MasterGroup)))
				{
					m_MasterGroup.WalkRelease(walker);
					walker.ExitField(this, nameof(m_MasterGroup));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Snapshots)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.AssetList_PPtr_AudioMixerSnapshot(m_Snapshots, walker);
					walker.ExitField(this, nameof(m_Snapshots));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_StartSnapshot)))
				{
					m_StartSnapshot.WalkRelease(walker);
					walker.ExitField(this, nameof(m_StartSnapshot));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SuspendThreshold)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_SuspendThreshold, walker);
					walker.ExitField(this, nameof(m_SuspendThreshold));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnableSuspend)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_EnableSuspend, walker);
					walker.ExitField(this, nameof(m_EnableSuspend));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UpdateMode)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_UpdateMode, walker);
					walker.ExitField(this, nameof(m_UpdateMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MixerConstant)))
				{
					m_MixerConstant.WalkRelease(walker);
					walker.ExitField(this, nameof(m_MixerConstant));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Follows the editor stream order and ends at m_UpdateMode because the mixer constant is
		/// not part of that layout. Two fields are reported under literal names rather than nameof:
		/// m_HideFlags as m_ObjectHideFlags, and m_CorrespondingSourceObject as
		/// m_PrefabParentObject. A walker keyed on names therefore sees different labels here than
		/// in WalkStandard.
		/// </summary>
		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// This literal must stay in step with the matching ExitField string, because the
				// two calls bracket the same field.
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
				if (walker.EnterField(this, nameof(m_Name)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_OutputGroup)))
				{
					m_OutputGroup.WalkEditor(walker);
					walker.ExitField(this, nameof(m_OutputGroup));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MasterGroup)))
				{
					m_MasterGroup.WalkEditor(walker);
					walker.ExitField(this, nameof(m_MasterGroup));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Snapshots)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.AssetList_PPtr_AudioMixerSnapshot(m_Snapshots, walker);
					walker.ExitField(this, nameof(m_Snapshots));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_StartSnapshot)))
				{
					m_StartSnapshot.WalkEditor(walker);
					walker.ExitField(this, nameof(m_StartSnapshot));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SuspendThreshold)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_SuspendThreshold, walker);
					walker.ExitField(this, nameof(m_SuspendThreshold));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnableSuspend)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_EnableSuspend, walker);
					walker.ExitField(this, nameof(m_EnableSuspend));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UpdateMode)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_UpdateMode, walker);
					walker.ExitField(this, nameof(m_UpdateMode));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Covers all twelve fields of both layouts in alphabetical order of their C# names, using
		/// nameof throughout. It is the only walk that includes both the mixer constant and the
		/// editor-only fields.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Alphabetical order puts the source-object pointer first here, unlike the two
				// layout walks, so walkers must not rely on the position of a field across walk
				// kinds.
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnableSuspend)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_EnableSuspend, walker);
					walker.ExitField(this, nameof(m_EnableSuspend));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MasterGroup)))
				{
					m_MasterGroup.WalkStandard(walker);
					walker.ExitField(this, nameof(m_MasterGroup));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MixerConstant)))
				{
					m_MixerConstant.WalkStandard(walker);
					walker.ExitField(this, nameof(m_MixerConstant));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Name)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_OutputGroup)))
				{
					m_OutputGroup.WalkStandard(walker);
					walker.ExitField(this, nameof(m_OutputGroup));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Snapshots)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.AssetList_PPtr_AudioMixerSnapshot(m_Snapshots, walker);
					walker.ExitField(this, nameof(m_Snapshots));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_StartSnapshot)))
				{
					m_StartSnapshot.WalkStandard(walker);
					walker.ExitField(this, nameof(m_StartSnapshot));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SuspendThreshold)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_SuspendThreshold, walker);
					walker.ExitField(this, nameof(m_SuspendThreshold));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UpdateMode)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_UpdateMode, walker);
					walker.ExitField(this, nameof(m_UpdateMode));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Produces a three-valued result. It returns false as soon as any field differs, null when
		/// nothing differs but at least one pointer comparison stayed undecided, and true
		/// otherwise. The cast requires other to be an AudioMixer_5_5, and any other type throws
		/// InvalidCastException. Fields are checked in alphabetical order: value fields are
		/// compared directly, and pointer fields go through the comparer as dependent comparisons.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			AudioMixer_5_5 o = (AudioMixer_5_5)other;
			// Starts at true. Later steps can only lower it to null, and nothing raises it back.
			// Example: if m_MasterGroup yields null and every other check passes, the method
			// returns null. If m_UpdateMode then also differs, it returns false instead.
			bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			bool? comparison;

			// A false here ends the method at once. A null is recorded in result, but the
			// remaining fields are still checked, because a later definite difference must still
			// produce false.
			comparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(comparison))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(comparison))
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}

			// The || short-circuits, so the hide flags are not examined once the enable flags
			// differ. The outcome is false either way.
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(m_EnableSuspend, o.m_EnableSuspend)
				|| !AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<uint>(m_HideFlags, o.m_HideFlags))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}

			comparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_MasterGroup, o.m_MasterGroup, comparer);
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(comparison))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(comparison))
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}

			// The mixer constant is compared by value rather than through the comparer, so it can
			// only pass or fail and never contributes a null.
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.SourceGenerated.Subclasses.AudioMixerConstant.AudioMixerConstant_5>(m_MixerConstant, o.m_MixerConstant)
				|| !AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.Primitives.Utf8String>(m_Name, o.m_Name))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}

			comparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_OutputGroup, o.m_OutputGroup, comparer);
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(comparison))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(comparison))
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}

			comparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(comparison))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(comparison))
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}

			// The snapshot list goes through the list helper with the same comparer, and its
			// three-valued result is handled exactly like a single pointer's.
			comparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.AssetListEquals<AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerSnapshot.PPtr_AudioMixerSnapshot>(m_Snapshots, o.m_Snapshots, comparer);
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(comparison))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(comparison))
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}

			comparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_StartSnapshot, o.m_StartSnapshot, comparer);
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(comparison))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(comparison))
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}

			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(m_SuspendThreshold, o.m_SuspendThreshold)
				|| !AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(m_UpdateMode, o.m_UpdateMode))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}

			// Reached only when no field differed. It returns true if every pointer comparison was
			// decided, or null if any was left open.
			return result;
		}

		/// <summary>
		/// Copies field by field from any IAudioMixer, not just this concrete type, reading through
		/// the interface's _C240 properties. Pointer fields and the snapshot list are copied with
		/// converter. Value fields and the name are assigned directly, and the mixer constant
		/// copies its own values without a converter.
		/// </summary>
		public void CopyValues(IAudioMixer source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			// Each pointer copies into the instance this mixer already owns, so references held
			// elsewhere to m_CorrespondingSourceObject and the other pointers see the new values.
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C240, converter);
			m_EnableSuspend = source.EnableSuspend_C240;
			m_HideFlags = source.HideFlags_C240;
			m_MasterGroup.CopyValues(source.MasterGroup_C240, converter);
			// No converter is passed, so the constant is copied as plain data.
			m_MixerConstant.CopyValues(source.MixerConstant_C240);
			m_Name = source.Name_C240;
			m_OutputGroup.CopyValues(source.OutputGroup_C240, converter);
			m_PrefabInternal.CopyValues(source.PrefabInternal_C240, converter);
			// The list helper copies into the existing m_Snapshots instance, converting each
			// element through converter.
			AssetRipper.SourceGenerated.Helpers.CopyValuesHelper.CopyValues__AssetList_PPtr_AudioMixerSnapshot__AssetList_PPtr_AudioMixerSnapshot(m_Snapshots, source.Snapshots_C240, converter);
			m_StartSnapshot.CopyValues(source.StartSnapshot_C240, converter);
			m_SuspendThreshold = source.SuspendThreshold_C240;
			m_UpdateMode = source.UpdateMode_C240;
		}

		/// <summary>
		/// Convenience overload that builds a PPtrConverter from source and this mixer and then
		/// delegates, so a caller copying between two mixers need not supply one.
		/// </summary>
		public void CopyValues(IAudioMixer source)
		{
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}

		/// <summary>
		/// Entry point from the general asset API. A source that implements IAudioMixer gets the
		/// full field copy, and anything else is handed to the base type's CopyValues instead.
		/// </summary>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if (source is IAudioMixer t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Each call returns a new lazy enumerator. Dependencies are read from the current field
		/// values as iteration proceeds, not captured when this method runs.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		/// <summary>
		/// Yields (name, pointer) pairs through a manual state machine. _stateT picks the next
		/// field, and m_Snapshots___stateL indexes the snapshot list while state 4 is active.
		/// Example with two snapshots: m_CorrespondingSourceObject, m_MasterGroup, m_OutputGroup,
		/// m_PrefabInternal, m_Snapshots[] twice and m_StartSnapshot, then false. That is seven
		/// pairs in all, or five with an empty list. The mixer constant is never yielded.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<AudioMixer_5_5>
		{
			/// <summary>
			/// Selects which field MoveNext reports next. Any value without a case, such as 6,
			/// means finished.
			/// </summary>
			int _stateT = 0;
			/// <summary>
			/// Index of the next snapshot to report. It only ever increases and is compared against
			/// the list's live Count on each call.
			/// </summary>
			int m_Snapshots___stateL = 0;

			public FetchDependenciesEnumerable(AudioMixer_5_5 _this) : base(_this)
			{
			}

			/// <summary>
			/// Gives a fresh enumerator over the same asset, with both state counters back at zero.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Each call either sets _current to exactly one pair and returns true, or returns
			/// false once finished. The list is re-read from _this every time state 4 runs.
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
						_current = ("m_MasterGroup", _this.m_MasterGroup);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_OutputGroup", _this.m_OutputGroup);
						_stateT = 3;
						return true;
					case 3:
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 4;
						return true;
					case 4:
						{
							AssetRipper.Assets.Generics.AssetList<AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerSnapshot.PPtr_AudioMixerSnapshot> __list = _this.m_Snapshots;
							// While the index is below Count, each call yields one element and
							// stays in state 4. Once the list is exhausted, the same call yields
							// m_StartSnapshot and jumps straight to the finished state, so no call
							// in state 4 returns without a pair.
							if (m_Snapshots___stateL < __list.Count)
							{
								_current = ("m_Snapshots[]", __list[m_Snapshots___stateL]);
								m_Snapshots___stateL++;
								return true;
							}
							_current = ("m_StartSnapshot", _this.m_StartSnapshot);
							_stateT = 6;
							return true;
						}
					case 5:
						_current = ("m_StartSnapshot", _this.m_StartSnapshot);
						_stateT = 6;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// m_CorrespondingSourceObject
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.PPtr_EditorExtension_5 CorrespondingSourceObject_C240 => m_CorrespondingSourceObject;
		/// <summary>
		/// m_EnableSuspend<br/>
		/// Editor, Release
		/// </summary>
		public bool EnableSuspend_C240 { get => m_EnableSuspend; set => m_EnableSuspend = value; }
		/// <summary>
		/// m_HideFlags
		/// </summary>
		public uint HideFlags_C240 { get => m_HideFlags; set => m_HideFlags = value; }
		/// <summary>
		/// m_MasterGroup
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerGroup.PPtr_AudioMixerGroup MasterGroup_C240 => m_MasterGroup;
		/// <summary>
		/// m_MixerConstant<br/>
		/// Release
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.AudioMixerConstant.IAudioMixerConstant MixerConstant_C240 => m_MixerConstant;
		/// <summary>
		/// m_Name
		/// </summary>
		public AssetRipper.Primitives.Utf8String Name_C240 { get => m_Name; set => m_Name = value; }
		/// <summary>
		/// m_OutputGroup
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerGroup.PPtr_AudioMixerGroup OutputGroup_C240 => m_OutputGroup;
		/// <summary>
		/// Constant false: this class has no m_PrefabAsset. PrefabAsset_C240 and its resolving
		/// property are fixed at null, and that property's setter discards any value.
		/// </summary>
		public bool Has_PrefabAsset_C240() => false;
		/// <summary>
		/// m_PrefabAsset
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3? PrefabAsset_C240 => null;
		/// <summary>
		/// Constant false for the same reason. PrefabInstance_C240 and PrefabInstance_C240P always
		/// yield null, and the setter ignores its input.
		/// </summary>
		public bool Has_PrefabInstance_C240() => false;
		/// <summary>
		/// m_PrefabInstance
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance? PrefabInstance_C240 => null;
		/// <summary>
		/// 5.0.0 and greater<br/>
		/// m_PrefabInternal
		/// </summary>
		[System.Diagnostics.CodeAnalysis.NotNull]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_5? PrefabInternal_C240 => m_PrefabInternal;
		/// <summary>
		/// Constant true: m_PrefabInternal is part of both layouts here. The pointer property
		/// returns the stored field, which its NotNull attribute marks as non-null despite the
		/// nullable type.
		/// </summary>
		public bool Has_PrefabInternal_C240() => true;
		/// <summary>
		/// m_Snapshots
		/// </summary>
		public AssetRipper.Assets.Generics.AssetList<AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerSnapshot.PPtr_AudioMixerSnapshot> Snapshots_C240 => m_Snapshots;
		/// <summary>
		/// m_StartSnapshot
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerSnapshot.PPtr_AudioMixerSnapshot StartSnapshot_C240 => m_StartSnapshot;
		/// <summary>
		/// m_SuspendThreshold<br/>
		/// Editor, Release
		/// </summary>
		public float SuspendThreshold_C240 { get => m_SuspendThreshold; set => m_SuspendThreshold = value; }
		/// <summary>
		/// Constant true, since m_UpdateMode is read and written in both layouts of this class.
		/// </summary>
		public bool Has_UpdateMode_C240() => true;
		/// <summary>
		/// m_UpdateMode
		/// </summary>
		public int UpdateMode_C240 { get => m_UpdateMode; set => m_UpdateMode = value; }

		/// <summary>
		/// Reinterprets the raw flags as the HideFlags enum and back without validation. A bit
		/// pattern with no named member is kept unchanged in both directions.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlags_C240E { get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		/// <summary>
		/// Same raw cast for the update mode. An int with no matching AudioMixerUpdateMode member
		/// still round-trips unchanged through this property.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.AudioMixerUpdateMode UpdateMode_C240E { get => (AssetRipper.SourceGenerated.Enums.AudioMixerUpdateMode)m_UpdateMode; set => m_UpdateMode = (int)value; }

		/// <summary>
		/// m_CorrespondingSourceObject
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? CorrespondingSourceObject_C240P { get => CorrespondingSourceObject_C240.TryGetAsset(Collection, out var value) ? value : null; set => CorrespondingSourceObject_C240.SetAsset(Collection, value); }
		/// <summary>
		/// m_MasterGroup
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_273.IAudioMixerGroup? MasterGroup_C240P { get => MasterGroup_C240.TryGetAsset(Collection, out var value) ? value : null; set => MasterGroup_C240.SetAsset(Collection, value); }
		/// <summary>
		/// m_OutputGroup
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_273.IAudioMixerGroup? OutputGroup_C240P { get => OutputGroup_C240.TryGetAsset(Collection, out var value) ? value : null; set => OutputGroup_C240.SetAsset(Collection, value); }
		/// <summary>
		/// m_PrefabAsset
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAsset_C240P { get => null; set { } }
		/// <summary>
		/// m_PrefabInstance
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstance_C240P { get => null; set { } }
		/// <summary>
		/// 5.0.0 and greater<br/>
		/// m_PrefabInternal
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInternal_C240P { get => PrefabInternal_C240.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? value) ? value : null; set => PrefabInternal_C240.SetAsset(Collection, value); }
		/// <summary>
		/// Builds a new PPtrAccessList wrapper on each access over the same m_Snapshots list and
		/// this asset. There is no cached copy, so element changes made through either view are
		/// visible in the other.
		/// </summary>
		public AssetRipper.Assets.Generics.PPtrAccessList<AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerSnapshot.PPtr_AudioMixerSnapshot, AssetRipper.SourceGenerated.Classes.ClassID_272.IAudioMixerSnapshot> Snapshots_C240P => new AssetRipper.Assets.Generics.PPtrAccessList<AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerSnapshot.PPtr_AudioMixerSnapshot, AssetRipper.SourceGenerated.Classes.ClassID_272.IAudioMixerSnapshot>(Snapshots_C240, this);
		/// <summary>
		/// m_StartSnapshot
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_272.IAudioMixerSnapshot? StartSnapshot_C240P { get => StartSnapshot_C240.TryGetAsset(Collection, out var value) ? value : null; set => StartSnapshot_C240.SetAsset(Collection, value); }

		/// <summary>
		/// Fixed metadata reported for this asset: the class name, serialized version 1, and false
		/// for flow-mapped YAML. None of these values affects the binary read and write methods.
		/// </summary>
		public override string ClassName => "AudioMixer";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Carried only by the release layout. Editor reads and writes leave it unchanged.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetRipper.SourceGenerated.Subclasses.AudioMixerConstant.AudioMixerConstant_5 m_MixerConstant;
		/// <summary>
		/// Allocated once in the constructor. Every other method fills it in place, and no method
		/// replaces it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerGroup.PPtr_AudioMixerGroup m_OutputGroup;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerGroup.PPtr_AudioMixerGroup m_MasterGroup;
		/// <summary>
		/// Owned list that Reset clears and that no method in this class reassigns after
		/// construction.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetRipper.Assets.Generics.AssetList<AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerSnapshot.PPtr_AudioMixerSnapshot> m_Snapshots;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerSnapshot.PPtr_AudioMixerSnapshot m_StartSnapshot;
		/// <summary>
		/// Read and written as a plain Single with no Align step, unlike the boolean and integer
		/// stored after it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_SuspendThreshold;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_EnableSuspend;
		/// <summary>
		/// Stored as a raw int. UpdateMode_C240E gives the enum view over this same value.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal int m_UpdateMode;
	}
}
