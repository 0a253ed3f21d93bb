/*
 * Holds one animator-state asset record and moves its fields between binary streams, copies,
 * resets, comparisons and tree walks. The release and editor layouts use the same field order, but
 * the editor layout starts with three inherited fields: hide flags, the corresponding source
 * object pointer and the prefab internal pointer. Copying, equality, reset and the standard walk
 * cover all fields in alphabetical order of the C# names. Dependency enumeration yields the three
 * single pointers and then each element of the two pointer lists. Interface members for fields
 * this layout lacks return null or default, ignore writes, and report false from their Has_
 * methods.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_1101;
using AssetRipper.SourceGenerated.Classes.ClassID_1107;
using AssetRipper.SourceGenerated.Classes.ClassID_114;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_207;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AnimatorStateMachine;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AnimatorStateTransition;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Motion;
using AssetRipper.SourceGenerated.Subclasses.PPtr_MonoBehaviour;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1102
{
	/// <summary>
	/// Asset record with class name AnimatorState and serialized version 5. It also implements
	/// IAnimatorState, so shared code can handle it through that interface. Members of that
	/// interface that this layout does not store are grouped near the end as null-returning or
	/// no-op properties.
	/// </summary>
	public sealed class AnimatorState_5_5 : NamedObject_5, IAnimatorState
	{
		/// <summary>
		/// Allocates every reference-typed field before any read. The read methods pass the
		/// existing lists to the array readers and call ReadRelease or ReadEditor on m_Position and
		/// m_Motion, so those instances must already exist. The strings start as Utf8String.Empty,
		/// which matches the NotNull annotations on their getters.
		/// </summary>
		public AnimatorState_5_5(AssetInfo assetInfo) : base(assetInfo)
		{
			m_Transitions = new AssetList<PPtr_AnimatorStateTransition_5>();
			m_StateMachineBehaviours = new AssetList<PPtr_MonoBehaviour_5>();
			m_Position = new Vector3f();
			m_Motion = new PPtr_Motion_5();
			m_Tag = Utf8String.Empty;
			m_SpeedParameter = Utf8String.Empty;
			m_MirrorParameter = Utf8String.Empty;
			m_CycleOffsetParameter = Utf8String.Empty;
		}

		/// <summary>
		/// Reads the release layout, which has no hide flags and no prefab pointers. The stream
		/// carries no field tags, so this order must match WriteRelease exactly, or every later
		/// field is read from the wrong offset.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_Speed = reader.ReadSingle();
			m_CycleOffset = reader.ReadSingle();
			// Both pointer lists are filled into the instances the constructor created rather than
			// being replaced, so references obtained earlier through Transitions or
			// StateMachineBehaviours keep pointing at the live list.
			ReadReleaseMethods.ReadRelease_Array_Asset(m_Transitions, ref reader);
			ReadReleaseMethods.ReadRelease_Array_Asset(m_StateMachineBehaviours, ref reader);
			m_Position.ReadRelease(ref reader);
			// Six booleans are read back to back. Only the sixth uses the Align variant, so
			// adding, removing or reordering booleans means moving that call to the new last one,
			// both here and in every other read and write method.
			m_IKOnFeet = reader.ReadBoolean();
			m_WriteDefaultValues = reader.ReadBoolean();
			m_Mirror = reader.ReadBoolean();
			m_SpeedParameterActive = reader.ReadBoolean();
			m_MirrorParameterActive = reader.ReadBoolean();
			m_CycleOffsetParameterActive = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Motion.ReadRelease(ref reader);
			// The four strings after the motion pointer each use the aligning string reader, the
			// same one used for m_Name at the start.
			m_Tag = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_SpeedParameter = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_MirrorParameter = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_CycleOffsetParameter = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Editor counterpart of ReadRelease. Apart from the three inherited header fields read
		/// first, the field order is identical to the release layout. Nested objects use their own
		/// ReadEditor here, so pointer and vector fields follow the editor rules of their own
		/// types.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// The hide flags are stored raw as a uint and are only turned into the HideFlags enum
			// through HideFlagsE.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_Speed = reader.ReadSingle();
			m_CycleOffset = reader.ReadSingle();
			ReadEditorMethods.ReadEditor_Array_Asset(m_Transitions, ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset(m_StateMachineBehaviours, ref reader);
			m_Position.ReadEditor(ref reader);
			m_IKOnFeet = reader.ReadBoolean();
			m_WriteDefaultValues = reader.ReadBoolean();
			m_Mirror = reader.ReadBoolean();
			m_SpeedParameterActive = reader.ReadBoolean();
			m_MirrorParameterActive = reader.ReadBoolean();
			m_CycleOffsetParameterActive = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Motion.ReadEditor(ref reader);
			m_Tag = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_SpeedParameter = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_MirrorParameter = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_CycleOffsetParameter = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Writes the release layout in exactly the order ReadRelease consumes it, with the same
		/// Align variant on the sixth boolean and on each string. A change here without the same
		/// change in ReadRelease breaks round-tripping.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Speed, writer);
			WriteReleaseMethods.WriteRelease_Single(m_CycleOffset, writer);
			WriteReleaseMethods.WriteRelease_Array_Asset(m_Transitions, writer);
			WriteReleaseMethods.WriteRelease_Array_Asset(m_StateMachineBehaviours, writer);
			m_Position.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_IKOnFeet, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_WriteDefaultValues, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_Mirror, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_SpeedParameterActive, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_MirrorParameterActive, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_CycleOffsetParameterActive, writer);
			m_Motion.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Tag, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_SpeedParameter, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_MirrorParameter, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_CycleOffsetParameter, writer);
		}

		/// <summary>
		/// Writes the editor layout: the three inherited header fields first, then the same
		/// sequence as WriteRelease. This must stay in step with ReadEditor.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_Single(m_Speed, writer);
			WriteEditorMethods.WriteEditor_Single(m_CycleOffset, writer);
			WriteEditorMethods.WriteEditor_Array_Asset(m_Transitions, writer);
			WriteEditorMethods.WriteEditor_Array_Asset(m_StateMachineBehaviours, writer);
			m_Position.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Boolean(m_IKOnFeet, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_WriteDefaultValues, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_Mirror, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_SpeedParameterActive, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_MirrorParameterActive, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_CycleOffsetParameterActive, writer);
			m_Motion.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Tag, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_SpeedParameter, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_MirrorParameter, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_CycleOffsetParameter, writer);
		}

		/// <summary>
		/// Returns every field, including the inherited ones, to the state the constructor leaves:
		/// strings become Empty, numbers and booleans become default, and nested objects reset
		/// themselves in place. The order is alphabetical and has no meaning, because no field
		/// depends on another.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_CycleOffset = default;
			m_CycleOffsetParameter = Utf8String.Empty;
			m_CycleOffsetParameterActive = default;
			m_HideFlags = 0;
			m_IKOnFeet = default;
			m_Mirror = default;
			m_MirrorParameter = Utf8String.Empty;
			m_MirrorParameterActive = default;
			m_Motion.Reset();
			m_Name = Utf8String.Empty;
			m_Position.Reset();
			m_PrefabInternal.Reset();
			m_Speed = default;
			m_SpeedParameter = Utf8String.Empty;
			m_SpeedParameterActive = default;
			// The lists are cleared rather than reallocated, so callers holding the list from
			// StateMachineBehaviours or Transitions see it emptied instead of holding a detached
			// copy.
			m_StateMachineBehaviours.Clear();
			m_Tag = Utf8String.Empty;
			m_Transitions.Clear();
			m_WriteDefaultValues = default;
		}

		/// <summary>
		/// Returns a lazy enumerator; no pointer is read until the caller starts enumerating, so
		/// later changes to the lists before enumeration are reflected.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Copies from any IAnimatorState, not only this layout, by reading through interface
		/// properties. Floats, booleans, hide flags and strings are assigned directly. The three
		/// pointers and both pointer lists are passed together with the converter, so the pointer
		/// values are not simply taken over from the source. m_Position is filled in place instead
		/// of taking the source's object.
		/// </summary>
		public void CopyValues(IAnimatorState source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_CycleOffset = source.CycleOffset;
			m_CycleOffsetParameter = source.CycleOffsetParameter;
			m_CycleOffsetParameterActive = source.CycleOffsetParameterActive;
			m_HideFlags = source.HideFlags;
			m_IKOnFeet = source.IKOnFeet;
			m_Mirror = source.Mirror;
			m_MirrorParameter = source.MirrorParameter;
			m_MirrorParameterActive = source.MirrorParameterActive;
			m_Motion.CopyValues(source.Motion, converter);
			// The source name is read through Name_R, which in this class gets and sets the
			// inherited m_Name.
			m_Name = source.Name_R;
			m_Position.CopyValues(source.Position);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Speed = source.Speed;
			m_SpeedParameter = source.SpeedParameter;
			m_SpeedParameterActive = source.SpeedParameterActive;
			// The list helpers write into the existing m_StateMachineBehaviours and m_Transitions
			// instances, so the constructor-created lists stay the same objects after a copy.
			CopyValuesHelper.CopyValues__AssetList_PPtr_MonoBehaviour_5__AssetList_PPtr_MonoBehaviour_5(m_StateMachineBehaviours, source.StateMachineBehaviours, converter);
			m_Tag = source.Tag;
			CopyValuesHelper.CopyValues__AssetList_PPtr_AnimatorStateTransition_5__AssetList_PPtr_AnimatorStateTransition_5(m_Transitions, source.Transitions, converter);
			m_WriteDefaultValues = source.WriteDefaultValues;
		}

		/// <summary>
		/// Convenience overload that builds a PPtrConverter from the source and this asset, for
		/// callers that have no converter of their own.
		/// </summary>
		public void CopyValues(IAnimatorState source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Generic entry point used when the caller only knows IUnityAssetBase. Sources that
		/// implement IAnimatorState take the full typed copy. Any other source is handed to the
		/// base implementation, so only what the base class handles is copied.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IAnimatorState animatorState)
			{
				CopyValues(animatorState, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in release serialization order under their C# names. EnterAsset returning
		/// false skips the whole asset, and ExitAsset is then not called. EnterField returning
		/// false skips that field only, without its ExitField. DivideAsset runs between each pair
		/// of neighbouring fields, never before the first or after the last, even when a field was
		/// skipped.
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
				if (walker.EnterField(this, nameof(m_Speed)))
				{
					WalkReleaseMethods.Single(m_Speed, walker);
					walker.ExitField(this, nameof(m_Speed));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CycleOffset)))
				{
					WalkReleaseMethods.Single(m_CycleOffset, walker);
					walker.ExitField(this, nameof(m_CycleOffset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Transitions)))
				{
					WalkReleaseMethods.AssetList_PPtr_AnimatorStateTransition_5(m_Transitions, walker);
					walker.ExitField(this, nameof(m_Transitions));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_StateMachineBehaviours)))
				{
					WalkReleaseMethods.AssetList_PPtr_MonoBehaviour_5(m_StateMachineBehaviours, walker);
					walker.ExitField(this, nameof(m_StateMachineBehaviours));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Position)))
				{
					m_Position.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Position));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_IKOnFeet)))
				{
					WalkReleaseMethods.Boolean(m_IKOnFeet, walker);
					walker.ExitField(this, nameof(m_IKOnFeet));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_WriteDefaultValues)))
				{
					WalkReleaseMethods.Boolean(m_WriteDefaultValues, walker);
					walker.ExitField(this, nameof(m_WriteDefaultValues));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Mirror)))
				{
					WalkReleaseMethods.Boolean(m_Mirror, walker);
					walker.ExitField(this, nameof(m_Mirror));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SpeedParameterActive)))
				{
					WalkReleaseMethods.Boolean(m_SpeedParameterActive, walker);
					walker.ExitField(this, nameof(m_SpeedParameterActive));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MirrorParameterActive)))
				{
					WalkReleaseMethods.Boolean(m_MirrorParameterActive, walker);
					walker.ExitField(this, nameof(m_MirrorParameterActive));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CycleOffsetParameterActive)))
				{
					WalkReleaseMethods.Boolean(m_CycleOffsetParameterActive, walker);
					walker.ExitField(this, nameof(m_CycleOffsetParameterActive));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Motion)))
				{
					m_Motion.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Motion));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Tag)))
				{
					WalkReleaseMethods.Utf8String(m_Tag, walker);
					walker.ExitField(this, nameof(m_Tag));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SpeedParameter)))
				{
					WalkReleaseMethods.Utf8String(m_SpeedParameter, walker);
					walker.ExitField(this, nameof(m_SpeedParameter));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MirrorParameter)))
				{
					WalkReleaseMethods.Utf8String(m_MirrorParameter, walker);
					walker.ExitField(this, nameof(m_MirrorParameter));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CycleOffsetParameter)))
				{
					WalkReleaseMethods.Utf8String(m_CycleOffsetParameter, walker);
					walker.ExitField(this, nameof(m_CycleOffsetParameter));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits the editor layout in serialized order. The first two header fields are reported
		/// as m_ObjectHideFlags and m_PrefabParentObject, string literals that differ from the C#
		/// names m_HideFlags and m_CorrespondingSourceObject. Renaming those C# fields therefore
		/// does not change the names the walker sees here.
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
				if (walker.EnterField(this, nameof(m_Speed)))
				{
					WalkEditorMethods.Single(m_Speed, walker);
					walker.ExitField(this, nameof(m_Speed));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CycleOffset)))
				{
					WalkEditorMethods.Single(m_CycleOffset, walker);
					walker.ExitField(this, nameof(m_CycleOffset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Transitions)))
				{
					WalkEditorMethods.AssetList_PPtr_AnimatorStateTransition_5(m_Transitions, walker);
					walker.ExitField(this, nameof(m_Transitions));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_StateMachineBehaviours)))
				{
					WalkEditorMethods.AssetList_PPtr_MonoBehaviour_5(m_StateMachineBehaviours, walker);
					walker.ExitField(this, nameof(m_StateMachineBehaviours));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Position)))
				{
					m_Position.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Position));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_IKOnFeet)))
				{
					WalkEditorMethods.Boolean(m_IKOnFeet, walker);
					walker.ExitField(this, nameof(m_IKOnFeet));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_WriteDefaultValues)))
				{
					WalkEditorMethods.Boolean(m_WriteDefaultValues, walker);
					walker.ExitField(this, nameof(m_WriteDefaultValues));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Mirror)))
				{
					WalkEditorMethods.Boolean(m_Mirror, walker);
					walker.ExitField(this, nameof(m_Mirror));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SpeedParameterActive)))
				{
					WalkEditorMethods.Boolean(m_SpeedParameterActive, walker);
					walker.ExitField(this, nameof(m_SpeedParameterActive));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MirrorParameterActive)))
				{
					WalkEditorMethods.Boolean(m_MirrorParameterActive, walker);
					walker.ExitField(this, nameof(m_MirrorParameterActive));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CycleOffsetParameterActive)))
				{
					WalkEditorMethods.Boolean(m_CycleOffsetParameterActive, walker);
					walker.ExitField(this, nameof(m_CycleOffsetParameterActive));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Motion)))
				{
					m_Motion.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Motion));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Tag)))
				{
					WalkEditorMethods.Utf8String(m_Tag, walker);
					walker.ExitField(this, nameof(m_Tag));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SpeedParameter)))
				{
					WalkEditorMethods.Utf8String(m_SpeedParameter, walker);
					walker.ExitField(this, nameof(m_SpeedParameter));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MirrorParameter)))
				{
					WalkEditorMethods.Utf8String(m_MirrorParameter, walker);
					walker.ExitField(this, nameof(m_MirrorParameter));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CycleOffsetParameter)))
				{
					WalkEditorMethods.Utf8String(m_CycleOffsetParameter, walker);
					walker.ExitField(this, nameof(m_CycleOffsetParameter));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits every field, including the inherited ones, in alphabetical order of the C# field
		/// names, and reports those names. This order matches Reset, CopyValues and the equality
		/// check, not the binary layout. It uses the same Enter/Divide/Exit protocol as the
		/// serialized walks.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CycleOffset)))
				{
					WalkStandardMethods.Single(m_CycleOffset, walker);
					walker.ExitField(this, nameof(m_CycleOffset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CycleOffsetParameter)))
				{
					WalkStandardMethods.Utf8String(m_CycleOffsetParameter, walker);
					walker.ExitField(this, nameof(m_CycleOffsetParameter));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CycleOffsetParameterActive)))
				{
					WalkStandardMethods.Boolean(m_CycleOffsetParameterActive, walker);
					walker.ExitField(this, nameof(m_CycleOffsetParameterActive));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_IKOnFeet)))
				{
					WalkStandardMethods.Boolean(m_IKOnFeet, walker);
					walker.ExitField(this, nameof(m_IKOnFeet));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Mirror)))
				{
					WalkStandardMethods.Boolean(m_Mirror, walker);
					walker.ExitField(this, nameof(m_Mirror));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MirrorParameter)))
				{
					WalkStandardMethods.Utf8String(m_MirrorParameter, walker);
					walker.ExitField(this, nameof(m_MirrorParameter));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MirrorParameterActive)))
				{
					WalkStandardMethods.Boolean(m_MirrorParameterActive, walker);
					walker.ExitField(this, nameof(m_MirrorParameterActive));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Motion)))
				{
					m_Motion.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Motion));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Position)))
				{
					m_Position.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Position));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Speed)))
				{
					WalkStandardMethods.Single(m_Speed, walker);
					walker.ExitField(this, nameof(m_Speed));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SpeedParameter)))
				{
					WalkStandardMethods.Utf8String(m_SpeedParameter, walker);
					walker.ExitField(this, nameof(m_SpeedParameter));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SpeedParameterActive)))
				{
					WalkStandardMethods.Boolean(m_SpeedParameterActive, walker);
					walker.ExitField(this, nameof(m_SpeedParameterActive));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_StateMachineBehaviours)))
				{
					WalkStandardMethods.AssetList_PPtr_MonoBehaviour_5(m_StateMachineBehaviours, walker);
					walker.ExitField(this, nameof(m_StateMachineBehaviours));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Tag)))
				{
					WalkStandardMethods.Utf8String(m_Tag, walker);
					walker.ExitField(this, nameof(m_Tag));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Transitions)))
				{
					WalkStandardMethods.AssetList_PPtr_AnimatorStateTransition_5(m_Transitions, walker);
					walker.ExitField(this, nameof(m_Transitions));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_WriteDefaultValues)))
				{
					WalkStandardMethods.Boolean(m_WriteDefaultValues, walker);
					walker.ExitField(this, nameof(m_WriteDefaultValues));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Produces a three-valued result. False means some field differs. Null means nothing
		/// differed, but at least one pointer or list comparison was left undecided by the
		/// comparer. True means everything matched. The direct cast means other must be an
		/// AnimatorState_5_5, or an InvalidCastException is thrown. Checks run in alphabetical
		/// field order and stop at the first mismatch.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			AnimatorState_5_5 otherT = (AnimatorState_5_5)other;
			// Starts at true and only ever moves to null; a definite mismatch skips straight to
			// the final return false instead of updating this variable.
			bool? equal = EqualityComparisonHelper.GetTrue();
			// Pointer comparisons go through the comparer because equality depends on the assets
			// they refer to. A null answer does not stop the comparison but marks the overall
			// result as undecided.
			bool? correspondingSourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
			if (!EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
			{
				if (EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison))
				{
					equal = EqualityComparisonHelper.GetNull();
				}
				// Value fields are compared directly and short-circuit. For example, if only
				// m_Mirror differs, no later dependent comparison is added to the comparer at all.
				if (EqualityComparisonHelper.EquatableEquals(m_CycleOffset, otherT.m_CycleOffset) && EqualityComparisonHelper.EquatableEquals(m_CycleOffsetParameter, otherT.m_CycleOffsetParameter) && EqualityComparisonHelper.EquatableEquals(m_CycleOffsetParameterActive, otherT.m_CycleOffsetParameterActive) && EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags) && EqualityComparisonHelper.EquatableEquals(m_IKOnFeet, otherT.m_IKOnFeet) && EqualityComparisonHelper.EquatableEquals(m_Mirror, otherT.m_Mirror) && EqualityComparisonHelper.EquatableEquals(m_MirrorParameter, otherT.m_MirrorParameter) && EqualityComparisonHelper.EquatableEquals(m_MirrorParameterActive, otherT.m_MirrorParameterActive))
				{
					bool? motionComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_Motion, otherT.m_Motion, comparer);
					if (!EqualityComparisonHelper.IsFalse(motionComparison))
					{
						if (EqualityComparisonHelper.IsNull(motionComparison))
						{
							equal = EqualityComparisonHelper.GetNull();
						}
						if (EqualityComparisonHelper.EquatableEquals(m_Name, otherT.m_Name) && EqualityComparisonHelper.EquatableEquals(m_Position, otherT.m_Position))
						{
							bool? prefabInternalComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
							if (!EqualityComparisonHelper.IsFalse(prefabInternalComparison))
							{
								if (EqualityComparisonHelper.IsNull(prefabInternalComparison))
								{
									equal = EqualityComparisonHelper.GetNull();
								}
								if (EqualityComparisonHelper.EquatableEquals(m_Speed, otherT.m_Speed) && EqualityComparisonHelper.EquatableEquals(m_SpeedParameter, otherT.m_SpeedParameter) && EqualityComparisonHelper.EquatableEquals(m_SpeedParameterActive, otherT.m_SpeedParameterActive))
								{
									// List comparison through the comparer. A length or element
									// mismatch gives false, and an undecided element gives null,
									// with the same handling as a single pointer.
									bool? cr_196_0 = EqualityComparisonHelper.AssetListEquals(m_StateMachineBehaviours, otherT.m_StateMachineBehaviours, comparer);
									if (!EqualityComparisonHelper.IsFalse(cr_196_0))
									{
										if (EqualityComparisonHelper.IsNull(cr_196_0))
										{
											equal = EqualityComparisonHelper.GetNull();
										}
										if (EqualityComparisonHelper.EquatableEquals(m_Tag, otherT.m_Tag))
										{
											// Last dependent comparison. If Motion returned null
											// and everything else matched, equal is already null
											// here and the method returns null rather than true.
											bool? cr_263_0 = EqualityComparisonHelper.AssetListEquals(m_Transitions, otherT.m_Transitions, comparer);
											if (!EqualityComparisonHelper.IsFalse(cr_263_0))
											{
												if (EqualityComparisonHelper.IsNull(cr_263_0))
												{
													equal = EqualityComparisonHelper.GetNull();
												}
												if (EqualityComparisonHelper.EquatableEquals(m_WriteDefaultValues, otherT.m_WriteDefaultValues))
												{
													// Reached only when every check passed, so this is
													// true or null, never false.
													return equal;
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// Shared exit for every failed check at any depth. An earlier undecided result is
			// overridden, because one definite difference settles the answer.
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Enumerator for FetchDependencies written as an explicit state machine. States 0 to 2
		/// yield the three single pointers, state 3 walks the behaviour list, state 4 walks the
		/// transition list, and state 5 is finished. CreateNew builds a fresh instance over the
		/// same asset that starts again at state 0.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<AnimatorState_5_5>
		{
			/// <summary>
			/// Current stage, 0 to 5. It only ever increases, which is why enumeration cannot
			/// restart on the same instance.
			/// </summary>
			private int _stateT;
			/// <summary>
			/// Next index to yield in m_StateMachineBehaviours. It only grows, and it is compared
			/// against the list's count on each call.
			/// </summary>
			private int m_StateMachineBehaviours___stateL;
			/// <summary>
			/// Next index to yield in m_Transitions, with the same rules as the behaviour index.
			/// </summary>
			private int m_Transitions___stateL;

			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			public FetchDependenciesEnumerable(AnimatorState_5_5 _this) : base(_this)
			{
			}

			/// <summary>
			/// Each call yields at most one pointer. When a list is used up, the state advances and
			/// control falls through to the next list in the same call, so an empty list costs no
			/// extra false call. For example, with two behaviours and no transitions, the calls
			/// return true five times, for the three single pointers and two behaviours. On the
			/// sixth call state 3 moves to 4, finds no transitions, sets 5 and returns false.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = (nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = (nameof(m_Motion), _this.m_Motion);
						_stateT = 2;
						return true;
					case 2:
						_current = (nameof(m_PrefabInternal), _this.m_PrefabInternal);
						_stateT = 3;
						return true;
				}

				if (_stateT == 3)
				{
					// The count is read again on every call instead of being captured once, so
					// items added to or removed from the list during enumeration change what is
					// yielded.
					AssetList<PPtr_MonoBehaviour_5> tempM_StateMachineBehaviours = _this.m_StateMachineBehaviours;
					if (m_StateMachineBehaviours___stateL < tempM_StateMachineBehaviours.Count)
					{
						// Element entries are named with empty brackets and carry no index, so two
						// items from the same list cannot be told apart by name.
						_current = ($"m_StateMachineBehaviours[]", tempM_StateMachineBehaviours[m_StateMachineBehaviours___stateL]);
						m_StateMachineBehaviours___stateL++;
						return true;
					}
					_stateT = 4;
				}

				if (_stateT == 4)
				{
					AssetList<PPtr_AnimatorStateTransition_5> tempM_Transitions = _this.m_Transitions;
					if (m_Transitions___stateL < tempM_Transitions.Count)
					{
						_current = ($"m_Transitions[]", tempM_Transitions[m_Transitions___stateL]);
						m_Transitions___stateL++;
						return true;
					}
					_stateT = 5;
				}

				// Reached when state 4 just finished and on every later call, because state 5
				// matches neither the switch nor the two if blocks.
				return false;
			}
		}

		/// <summary>
		/// The backing fields are internal and hidden from the debugger, so inspection goes through
		/// the public properties below. m_Name, m_HideFlags, m_CorrespondingSourceObject and
		/// m_PrefabInternal are not declared here and come from NamedObject_5.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Speed;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_CycleOffset;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<PPtr_AnimatorStateTransition_5> m_Transitions;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<PPtr_MonoBehaviour_5> m_StateMachineBehaviours;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_Position;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_IKOnFeet;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_WriteDefaultValues;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_Mirror;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_SpeedParameterActive;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_MirrorParameterActive;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_CycleOffsetParameterActive;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Motion_5 m_Motion;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_Tag;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_SpeedParameter;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_MirrorParameter;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_CycleOffsetParameter;
		/// <summary>
		/// Exposes the inherited pointer through the interface type; it has no setter, so it can
		/// only be changed in place.
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public float CycleOffset
		{
			get => m_CycleOffset;
			set => m_CycleOffset = value;
		}
		public Utf8String CycleOffsetParameter
		{
			[return: NotNull]
			get => m_CycleOffsetParameter;
			set => m_CycleOffsetParameter = value;
		}
		public bool CycleOffsetParameterActive
		{
			get => m_CycleOffsetParameterActive;
			set => m_CycleOffsetParameterActive = value;
		}
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public bool IKOnFeet
		{
			get => m_IKOnFeet;
			set => m_IKOnFeet = value;
		}
		public bool Mirror
		{
			get => m_Mirror;
			set => m_Mirror = value;
		}
		public Utf8String MirrorParameter
		{
			[return: NotNull]
			get => m_MirrorParameter;
			set => m_MirrorParameter = value;
		}
		public bool MirrorParameterActive
		{
			get => m_MirrorParameterActive;
			set => m_MirrorParameterActive = value;
		}
		/// <summary>
		/// Getter only, so the pointer object cannot be swapped out; edits go through the returned
		/// instance or through MotionP.
		/// </summary>
		public PPtr_Motion_5 Motion
		{
			[return: NotNull]
			get => m_Motion;
		}
		/// <summary>
		/// This layout stores a single motion pointer and no list, so this returns null; callers
		/// must check Has_Motions, which is false, before using it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<PPtr_Motion_4> Motions => null;
		/// <summary>
		/// Get and set the inherited m_Name directly. CopyValues reads the source name through this
		/// property.
		/// </summary>
		public Utf8String Name_R
		{
			get => m_Name;
			set => m_Name = value;
		}
		/// <summary>
		/// Not present in this layout: returns null, and Has_ParentStateMachine is false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_AnimatorStateMachine_4 ParentStateMachine => null;
		/// <summary>
		/// Returns the live vector, so changes made through it alter this asset.
		/// </summary>
		public Vector3f Position => m_Position;
		/// <summary>
		/// Not present in this layout, with the same null-and-false convention as
		/// ParentStateMachine.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		public float Speed
		{
			get => m_Speed;
			set => m_Speed = value;
		}
		public Utf8String SpeedParameter
		{
			[return: NotNull]
			get => m_SpeedParameter;
			set => m_SpeedParameter = value;
		}
		public bool SpeedParameterActive
		{
			get => m_SpeedParameterActive;
			set => m_SpeedParameterActive = value;
		}
		/// <summary>
		/// Returns the live list that reads, copies and Reset fill or clear in place, not a
		/// snapshot.
		/// </summary>
		public AssetList<PPtr_MonoBehaviour_5> StateMachineBehaviours
		{
			[return: NotNull]
			get => m_StateMachineBehaviours;
		}
		public Utf8String Tag
		{
			get => m_Tag;
			set => m_Tag = value;
		}
		/// <summary>
		/// Not stored by this layout. The getter returns null even though the type is Utf8String,
		/// and the setter discards the value, so assignments are lost silently. Has_TimeParameter
		/// returns false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Utf8String TimeParameter
		{
			get => null;
			set
			{
				// Nothing
			}
		}
		/// <summary>
		/// Not stored by this layout; always reads false and discards writes.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool TimeParameterActive
		{
			get => default;
			set
			{
				// Nothing
			}
		}
		public AssetList<PPtr_AnimatorStateTransition_5> Transitions
		{
			[return: NotNull]
			get => m_Transitions;
		}
		public bool WriteDefaultValues
		{
			get => m_WriteDefaultValues;
			set => m_WriteDefaultValues = value;
		}

		/// <summary>
		/// Casts the raw uint both ways without validation, so bits outside the enum's named values
		/// survive a get/set round trip.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// Resolves the pointer against this asset's Collection. The bool result of TryGetAsset is
		/// not checked, and whatever the out parameter holds is returned. The setter stores the
		/// given asset's reference into the inherited pointer through SetAsset.
		/// </summary>
		public IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Same resolve-or-store pattern as CorrespondingSourceObjectP, applied to m_Motion.
		/// </summary>
		public IMotion MotionP
		{
			get
			{
				Motion.TryGetAsset(Collection, out IMotion asset);
				return asset;
			}
			set => Motion.SetAsset(Collection, value);
		}
		/// <summary>
		/// Returns the shared empty list because this layout has no motion list.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtrAccessList<PPtr_Motion_4, IMotion> MotionsP => PPtrAccessList<PPtr_Motion_4, IMotion>.Empty;
		/// <summary>
		/// Layout lacks this pointer: reads null, and assignments are discarded.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IAnimatorStateMachine ParentStateMachineP
		{
			get => null;
			set
			{
				// Nothing set
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab PrefabAssetP
		{
			get => null;
			set
			{
				// Nothing set
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance PrefabInstanceP
		{
			get => null;
			set
			{
				// Nothing set
			}
		}
		/// <summary>
		/// Same resolve-or-store pattern, applied to the inherited prefab internal pointer.
		/// </summary>
		public IPrefabMarker PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// Builds a new wrapper on each access over the live list and this asset, so resolved
		/// values follow the current list contents.
		/// </summary>
		public PPtrAccessList<PPtr_MonoBehaviour_5, IMonoBehaviour> StateMachineBehavioursP => new(StateMachineBehaviours, this);
		public PPtrAccessList<PPtr_AnimatorStateTransition_5, IAnimatorStateTransition> TransitionsP => new(Transitions, this);

		/// <summary>
		/// Identity used by the serialization framework: class name AnimatorState, serialized
		/// version 5, and YAML output not flow-mapped.
		/// </summary>
		public override string ClassName => "AnimatorState";
		public override int SerializedVersion => 5;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Constant feature flags for this layout. They are true for every field stored above and
		/// false for Motions, ParentStateMachine, PrefabAsset, PrefabInstance, TimeParameter and
		/// TimeParameterActive, whose properties return null or default.
		/// </summary>
		public bool Has_CycleOffset() => true;
		public bool Has_CycleOffsetParameter() => true;
		public bool Has_CycleOffsetParameterActive() => true;
		public bool Has_Mirror() => true;
		public bool Has_MirrorParameter() => true;
		public bool Has_MirrorParameterActive() => true;
		public bool Has_Motion() => true;
		public bool Has_Motions() => false;
		public bool Has_ParentStateMachine() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_SpeedParameter() => true;
		public bool Has_SpeedParameterActive() => true;
		public bool Has_StateMachineBehaviours() => true;
		public bool Has_TimeParameter() => false;
		public bool Has_TimeParameterActive() => false;
		public bool Has_Transitions() => true;
		public bool Has_WriteDefaultValues() => true;
	}
}
