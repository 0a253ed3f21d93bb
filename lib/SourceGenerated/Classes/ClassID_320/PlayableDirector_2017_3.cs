/*
 * Models one serialized PlayableDirector component: a pointer to a playable asset, three integer
 * settings, an initial time, a list of scene bindings and an exposed-reference table, added to the
 * behaviour fields it inherits. Read and write methods come in release and editor pairs that
 * handle fields in a fixed order, and the editor form first adds hide flags and two prefab-related
 * pointers. The three walk methods report the same fields to an AssetWalker. CopyValues and
 * AddToEqualityComparer work through the IPlayableDirector view. A nested state-machine enumerator
 * lists each asset pointer the component holds. Interface members this layout lacks report false
 * from their Has_ method and return fixed defaults.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Classes.ClassID_90;
using AssetRipper.SourceGenerated.Classes.ClassID_93;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.DirectorGenericBinding;
using AssetRipper.SourceGenerated.Subclasses.ExposedReferenceTable;
using AssetRipper.SourceGenerated.Subclasses.IntegerString;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Avatar;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_RuntimeAnimatorController;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_320
{
	/// <summary>
	/// Sealed layout that adds the seven fields below to Behaviour_2017_3. m_GameObject, m_Enabled,
	/// m_HideFlags, m_CorrespondingSourceObject and m_PrefabInternal are inherited, since they are
	/// used here without being declared.
	/// </summary>
	public sealed class PlayableDirector_2017_3 : Behaviour_2017_3, IPlayableDirector
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Object_5 m_PlayableAsset;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_InitialState;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_WrapMode;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_DirectorUpdateMode;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal double m_InitialTime;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<DirectorGenericBinding> m_SceneBindings;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal ExposedReferenceTable_2017 m_ExposedReferences;

		/// <summary>
		/// Only the three reference-typed fields declared here are created; the integer and double
		/// fields start at zero by default.
		/// </summary>
		public PlayableDirector_2017_3(AssetInfo info) : base(info)
		{
			m_PlayableAsset = new();
			m_SceneBindings = new();
			m_ExposedReferences = new();
		}

		/// <summary>
		/// The release layout has no hide flags, source-object pointer or prefab pointer, so
		/// reading starts at m_GameObject. The order must match WriteRelease exactly because the
		/// stream carries no field names; swapping two reads would shift every later value.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_PlayableAsset.ReadRelease(ref reader);
			m_InitialState = reader.ReadInt32();
			m_WrapMode = reader.ReadInt32();
			m_DirectorUpdateMode = reader.ReadInt32();
			// m_InitialTime is an 8-byte double, unlike the three 4-byte integers read before it.
			m_InitialTime = reader.ReadDouble();
			// The list is passed by value to the helper, so it is filled in place and the instance
			// created in the constructor is kept.
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset(m_SceneBindings, ref reader);
			m_ExposedReferences.ReadRelease(ref reader);
		}

		/// <summary>
		/// The editor layout prefixes the release layout with hide flags and two pointers.
		/// Everything from m_GameObject on is read in the same order as ReadRelease.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_PlayableAsset.ReadEditor(ref reader);
			m_InitialState = reader.ReadInt32();
			m_WrapMode = reader.ReadInt32();
			m_DirectorUpdateMode = reader.ReadInt32();
			m_InitialTime = reader.ReadDouble();
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset(m_SceneBindings, ref reader);
			m_ExposedReferences.ReadEditor(ref reader);
		}

		/// <summary>
		/// Mirror of ReadRelease: a field added to one must be added at the same position in the
		/// other.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			m_PlayableAsset.WriteRelease(writer);
			writer.Write(m_InitialState);
			writer.Write(m_WrapMode);
			writer.Write(m_DirectorUpdateMode);
			writer.Write(m_InitialTime);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Asset(m_SceneBindings, writer);
			m_ExposedReferences.WriteRelease(writer);
		}

		/// <summary>
		/// Mirror of ReadEditor, writing the three editor-only fields before the shared release
		/// sequence.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			writer.Write(m_HideFlags);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			m_PlayableAsset.WriteEditor(writer);
			writer.Write(m_InitialState);
			writer.Write(m_WrapMode);
			writer.Write(m_DirectorUpdateMode);
			writer.Write(m_InitialTime);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset(m_SceneBindings, writer);
			m_ExposedReferences.WriteEditor(writer);
		}

		/// <summary>
		/// Returns every stored field to its default, including the inherited ones. The scene
		/// binding list is emptied rather than replaced, so the same list instance stays in the
		/// field.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_DirectorUpdateMode = 0;
			m_Enabled = 0;
			m_ExposedReferences.Reset();
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_InitialState = 0;
			m_InitialTime = 0;
			m_PlayableAsset.Reset();
			m_PrefabInternal.Reset();
			m_SceneBindings.Clear();
			m_WrapMode = 0;
		}

		/// <summary>
		/// Enumeration is lazy: fields are read only as the caller advances the returned
		/// enumerator, so changes made before that point are seen.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Copies field by field from any IPlayableDirector. Pointer-bearing members and the
		/// binding list are given the converter, while plain numbers and flags are assigned
		/// directly. Only the properties this layout stores are read, so the source's values for
		/// members absent here are ignored.
		/// </summary>
		public void CopyValues(IPlayableDirector source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C320, converter);
			m_DirectorUpdateMode = source.DirectorUpdateMode_C320;
			m_Enabled = source.Enabled_C320;
			m_ExposedReferences.CopyValues(source.ExposedReferences_C320, converter);
			m_GameObject.CopyValues(source.GameObject_C320, converter);
			m_HideFlags = source.HideFlags_C320;
			m_InitialState = source.InitialState_C320;
			m_InitialTime = source.InitialTime_C320;
			m_PlayableAsset.CopyValues(source.PlayableAsset_C320, converter);
			m_PrefabInternal.CopyValues(source.PrefabInternal_C320, converter);
			CopyValuesHelper.CopyValues__AssetList_DirectorGenericBinding__AssetList_DirectorGenericBinding(m_SceneBindings, source.SceneBindings_C320, converter);
			m_WrapMode = source.WrapMode_C320;
		}

		/// <summary>
		/// Builds a converter from the source and this asset, then delegates to the overload above.
		/// </summary>
		public void CopyValues(IPlayableDirector source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Sources that are not an IPlayableDirector fall back to the base implementation.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IPlayableDirector playableDirector)
			{
				CopyValues(playableDirector, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in release serialization order, so the three editor-only fields are never
		/// reported. A false from EnterAsset stops the walk without calling ExitAsset. A false from
		/// EnterField skips only that field. DivideAsset is still called between each pair of
		/// neighbouring fields, but not after the last.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (!walker.EnterAsset(this))
			{
				return;
			}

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
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_PlayableAsset"))
			{
				m_PlayableAsset.WalkRelease(walker);
				walker.ExitField(this, "m_PlayableAsset");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_InitialState"))
			{
				WalkReleaseMethods.Int32(m_InitialState, walker);
				walker.ExitField(this, "m_InitialState");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_WrapMode"))
			{
				WalkReleaseMethods.Int32(m_WrapMode, walker);
				walker.ExitField(this, "m_WrapMode");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_DirectorUpdateMode"))
			{
				WalkReleaseMethods.Int32(m_DirectorUpdateMode, walker);
				walker.ExitField(this, "m_DirectorUpdateMode");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_InitialTime"))
			{
				WalkReleaseMethods.Double(m_InitialTime, walker);
				walker.ExitField(this, "m_InitialTime");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_SceneBindings"))
			{
				WalkReleaseMethods.AssetList_DirectorGenericBinding(m_SceneBindings, walker);
				walker.ExitField(this, "m_SceneBindings");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_ExposedReferences"))
			{
				m_ExposedReferences.WalkRelease(walker);
				walker.ExitField(this, "m_ExposedReferences");
			}

			walker.ExitAsset(this);
		}

		/// <summary>
		/// Same shape as WalkRelease, but in editor order over all twelve fields. The first two are
		/// reported under the serialized names m_ObjectHideFlags and m_PrefabParentObject, not the
		/// names of the C# fields that hold them.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (!walker.EnterAsset(this))
			{
				return;
			}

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

			if (walker.EnterField(this, "m_GameObject"))
			{
				m_GameObject.WalkEditor(walker);
				walker.ExitField(this, "m_GameObject");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_Enabled"))
			{
				WalkEditorMethods.Byte(m_Enabled, walker);
				walker.ExitField(this, "m_Enabled");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_PlayableAsset"))
			{
				m_PlayableAsset.WalkEditor(walker);
				walker.ExitField(this, "m_PlayableAsset");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_InitialState"))
			{
				WalkEditorMethods.Int32(m_InitialState, walker);
				walker.ExitField(this, "m_InitialState");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_WrapMode"))
			{
				WalkEditorMethods.Int32(m_WrapMode, walker);
				walker.ExitField(this, "m_WrapMode");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_DirectorUpdateMode"))
			{
				WalkEditorMethods.Int32(m_DirectorUpdateMode, walker);
				walker.ExitField(this, "m_DirectorUpdateMode");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_InitialTime"))
			{
				WalkEditorMethods.Double(m_InitialTime, walker);
				walker.ExitField(this, "m_InitialTime");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_SceneBindings"))
			{
				WalkEditorMethods.AssetList_DirectorGenericBinding(m_SceneBindings, walker);
				walker.ExitField(this, "m_SceneBindings");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_ExposedReferences"))
			{
				m_ExposedReferences.WalkEditor(walker);
				walker.ExitField(this, "m_ExposedReferences");
			}

			walker.ExitAsset(this);
		}

		/// <summary>
		/// Reports the same twelve fields in alphabetical order of their field names. It uses
		/// m_HideFlags and m_CorrespondingSourceObject as names, where WalkEditor uses the
		/// serialized ones.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (!walker.EnterAsset(this))
			{
				return;
			}

			if (walker.EnterField(this, "m_CorrespondingSourceObject"))
			{
				m_CorrespondingSourceObject.WalkStandard(walker);
				walker.ExitField(this, "m_CorrespondingSourceObject");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_DirectorUpdateMode"))
			{
				WalkStandardMethods.Int32(m_DirectorUpdateMode, walker);
				walker.ExitField(this, "m_DirectorUpdateMode");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_Enabled"))
			{
				WalkStandardMethods.Byte(m_Enabled, walker);
				walker.ExitField(this, "m_Enabled");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_ExposedReferences"))
			{
				m_ExposedReferences.WalkStandard(walker);
				walker.ExitField(this, "m_ExposedReferences");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_GameObject"))
			{
				m_GameObject.WalkStandard(walker);
				walker.ExitField(this, "m_GameObject");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_HideFlags"))
			{
				WalkStandardMethods.UInt32(m_HideFlags, walker);
				walker.ExitField(this, "m_HideFlags");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_InitialState"))
			{
				WalkStandardMethods.Int32(m_InitialState, walker);
				walker.ExitField(this, "m_InitialState");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_InitialTime"))
			{
				WalkStandardMethods.Double(m_InitialTime, walker);
				walker.ExitField(this, "m_InitialTime");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_PlayableAsset"))
			{
				m_PlayableAsset.WalkStandard(walker);
				walker.ExitField(this, "m_PlayableAsset");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_PrefabInternal"))
			{
				m_PrefabInternal.WalkStandard(walker);
				walker.ExitField(this, "m_PrefabInternal");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_SceneBindings"))
			{
				WalkStandardMethods.AssetList_DirectorGenericBinding(m_SceneBindings, walker);
				walker.ExitField(this, "m_SceneBindings");
			}
			walker.DivideAsset(this);

			if (walker.EnterField(this, "m_WrapMode"))
			{
				WalkStandardMethods.Int32(m_WrapMode, walker);
				walker.ExitField(this, "m_WrapMode");
			}

			walker.ExitAsset(this);
		}

		/// <summary>
		/// Three-valued result. It is false when any field differs, null when no field differs but
		/// some pointer or nested comparison returned null, and true otherwise. The cast requires
		/// other to be this same class. Checks run in alphabetical field order and stop at the
		/// first mismatch, so once one fails, later pointer comparisons are never passed to the
		/// comparer.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			PlayableDirector_2017_3 otherDirector = (PlayableDirector_2017_3)other;
			// Starts as true; MergeComparison can only lower it to null, and a mismatch returns
			// false directly.
			bool? result = EqualityComparisonHelper.GetTrue();

			if (!MergeComparison(ref result, EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherDirector.m_CorrespondingSourceObject, comparer))
				|| !EqualityComparisonHelper.EquatableEquals(m_DirectorUpdateMode, otherDirector.m_DirectorUpdateMode)
				|| !EqualityComparisonHelper.EquatableEquals(m_Enabled, otherDirector.m_Enabled)
				|| !MergeComparison(ref result, EqualityComparisonHelper.AssetEquals(m_ExposedReferences, otherDirector.m_ExposedReferences, comparer))
				|| !MergeComparison(ref result, EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, otherDirector.m_GameObject, comparer))
				|| !EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherDirector.m_HideFlags)
				|| !EqualityComparisonHelper.EquatableEquals(m_InitialState, otherDirector.m_InitialState)
				|| !EqualityComparisonHelper.EquatableEquals(m_InitialTime, otherDirector.m_InitialTime)
				|| !MergeComparison(ref result, EqualityComparisonHelper.MaybeAddDependentComparison(m_PlayableAsset, otherDirector.m_PlayableAsset, comparer))
				|| !MergeComparison(ref result, EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherDirector.m_PrefabInternal, comparer))
				|| !MergeComparison(ref result, EqualityComparisonHelper.AssetListEquals(m_SceneBindings, otherDirector.m_SceneBindings, comparer))
				|| !EqualityComparisonHelper.EquatableEquals(m_WrapMode, otherDirector.m_WrapMode))
			{
				return EqualityComparisonHelper.GetFalse();
			}

			return result;
		}

		/// <summary>
		/// Returns false only when comparison is false, which tells the caller to stop. A null
		/// comparison sets result to null and a true one leaves it untouched. For example,
		/// comparisons true, null, true leave result null, and the method returns true each time.
		/// </summary>
		private static bool MergeComparison(ref bool? result, bool? comparison)
		{
			if (EqualityComparisonHelper.IsFalse(comparison))
			{
				return false;
			}
			if (EqualityComparisonHelper.IsNull(comparison))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			return true;
		}

		/// <summary>
		/// Has_ methods report which interface members this layout stores: true for the fields read
		/// and written above, false for the rest, whose properties below return fixed defaults.
		/// </summary>
		public bool Has_AllowConstantClipSamplingOptimization_C320() => false;
		public bool Has_ApplyRootMotion_C320() => false;
		public bool Has_Avatar_C320() => false;
		public bool Has_Controller_C320() => false;
		public bool Has_CullingMode_C320() => false;
		public bool Has_DirectorUpdateMode_C320() => true;
		public bool Has_ExposedReferences_C320() => true;
		public bool Has_HasTransformHierarchy_C320() => false;
		public bool Has_InitialState_C320() => true;
		public bool Has_InitialTime_C320() => true;
		public bool Has_LinearVelocityBlending_C320() => false;
		public bool Has_PlayableAsset_C320() => true;
		public bool Has_PrefabAsset_C320() => false;
		public bool Has_PrefabInstance_C320() => false;
		public bool Has_PrefabInternal_C320() => true;
		public bool Has_SceneBindings_C320() => true;
		public bool Has_UpdateMode_C320() => false;
		public bool Has_WarningMessage_C320() => false;
		public bool Has_WrapMode_C320() => true;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool AllowConstantClipSamplingOptimization_C320 { get => false; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool ApplyRootMotion_C320 { get => false; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Avatar_5 Avatar_C320 => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_RuntimeAnimatorController_5 Controller_C320 => null;
		public PPtr_EditorExtension_5 CorrespondingSourceObject_C320 => m_CorrespondingSourceObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int CullingMode_C320 { get => 0; set { } }
		public int DirectorUpdateMode_C320 { get => m_DirectorUpdateMode; set => m_DirectorUpdateMode = value; }
		public byte Enabled_C320 { get => m_Enabled; set => m_Enabled = value; }
		public IExposedReferenceTable ExposedReferences_C320 { [return: NotNull] get => m_ExposedReferences; }
		public PPtr_GameObject_5 GameObject_C320 => m_GameObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool HasTransformHierarchy_C320 { get => false; set { } }
		public uint HideFlags_C320 { get => m_HideFlags; set => m_HideFlags = value; }
		public int InitialState_C320 { get => m_InitialState; set => m_InitialState = value; }
		public double InitialTime_C320 { get => m_InitialTime; set => m_InitialTime = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool LinearVelocityBlending_C320 { get => false; set { } }
		public PPtr_Object_5 PlayableAsset_C320 { [return: NotNull] get => m_PlayableAsset; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset_C320 => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance_C320 => null;
		public PPtr_Prefab_5 PrefabInternal_C320 { [return: NotNull] get => m_PrefabInternal; }
		public AssetList<DirectorGenericBinding> SceneBindings_C320 { [return: NotNull] get => m_SceneBindings; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int UpdateMode_C320 { get => 0; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Utf8String WarningMessage_C320 { get => null; set { } }
		public int WrapMode_C320 { get => m_WrapMode; set => m_WrapMode = value; }

		/// <summary>
		/// Typed view over m_HideFlags. Both casts are unchecked, so bit patterns with no named
		/// HideFlags value pass through unchanged.
		/// </summary>
		public HideFlags HideFlags_C320E { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IAvatar? Avatar_C320P
		{
			get => null;
			set
			{
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IRuntimeAnimatorController? Controller_C320P
		{
			get => null;
			set
			{
			}
		}
		/// <summary>
		/// Resolves the stored pointer against the owning Collection. The boolean from TryGetAsset
		/// is ignored and the out value is returned as TryGetAsset left it. The setter stores the
		/// given asset through SetAsset on the same Collection.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObject_C320P
		{
			get
			{
				CorrespondingSourceObject_C320.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject_C320.SetAsset(Collection, value);
		}
		public IGameObject? GameObject_C320P
		{
			get
			{
				GameObject_C320.TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => GameObject_C320.SetAsset(Collection, value);
		}
		public IObject? PlayableAsset_C320P
		{
			get
			{
				PlayableAsset_C320.TryGetAsset(Collection, out IObject? asset);
				return asset;
			}
			set => PlayableAsset_C320.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAsset_C320P
		{
			get => null;
			set
			{
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstance_C320P
		{
			get => null;
			set
			{
			}
		}
		/// <summary>
		/// The stored prefab pointer resolves as IPrefabInstance here, while PrefabInstance_C320P
		/// above always returns null because this layout has no such field.
		/// </summary>
		public IPrefabInstance? PrefabInternal_C320P
		{
			get
			{
				PrefabInternal_C320.TryGetAsset(Collection, out IPrefabInstance? asset);
				return asset;
			}
			set => PrefabInternal_C320.SetAsset(Collection, value);
		}

		public override string ClassName => "PlayableDirector";
		public override int SerializedVersion => 3;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Hand-written iterator state machine. It yields the source object, each exposed reference
		/// value (editor dictionary, then release dictionary), the game object, the playable asset,
		/// the prefab pointer, and then the key and value of each scene binding. With E editor
		/// references, R release references and B bindings it yields 4 + E + R + 2B pairs; for
		/// example E=1, R=0, B=2 gives 9.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<PlayableDirector_2017_3>
		{
			/// <summary>
			/// State meanings: 0 before the source object, 1 during the exposed references, 2 to 4
			/// for the remaining pointers and the bindings, 5 once finished.
			/// </summary>
			private int _state;
			private int _exposedReferencesState;
			private int _editorReferenceIndex;
			private int _releaseReferenceIndex;
			private int _sceneBindingIndex;
			/// <summary>
			/// Alternates between 0, meaning the next yield is the key, and 1, meaning the value.
			/// _sceneBindingIndex advances only after the value.
			/// </summary>
			private int _sceneBindingField;

			public FetchDependenciesEnumerable(PlayableDirector_2017_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Returns a new enumerator over the same director with every counter back at zero.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Each call sets _current to at most one pair and advances the state. Collection
			/// counts are read on every call, not cached.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
					case 0:
						_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_state = 1;
						return true;
					case 1:
						// State 1 stays in place while exposed references remain. Only when they
						// are exhausted does the same call yield m_GameObject, so no call returns
						// true without setting _current.
						if (MoveNextExposedReference())
						{
							return true;
						}
						_current = ("m_GameObject", (PPtr)_this.m_GameObject);
						_state = 2;
						return true;
					case 2:
						_current = ("m_PlayableAsset", (PPtr)_this.m_PlayableAsset);
						_state = 3;
						return true;
					case 3:
						_current = ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_state = 4;
						return true;
					case 4:
						{
							AssetList<DirectorGenericBinding> sceneBindings = _this.m_SceneBindings;
							// Trace with two bindings: successive calls yield key0, value0, key1
							// and value1, and the fifth call finds the index equal to Count and
							// ends.
							if (_sceneBindingIndex < sceneBindings.Count)
							{
								if (_sceneBindingField == 0)
								{
									_current = ("m_SceneBindings[].m_Key", (PPtr)sceneBindings[_sceneBindingIndex].m_Key);
									_sceneBindingField = 1;
								}
								else
								{
									_current = ("m_SceneBindings[].m_Value", (PPtr)sceneBindings[_sceneBindingIndex].m_Value);
									_sceneBindingField = 0;
									_sceneBindingIndex++;
								}
								return true;
							}
							// Moving to 5 sends later calls to the default branch, which keeps
							// returning false.
							_state = 5;
							return false;
						}
					default:
						return false;
				}
			}

			/// <summary>
			/// Returns true after setting _current to the next exposed reference value, or false
			/// once both dictionaries are done. Only values are yielded, never the string or
			/// IntegerString keys.
			/// </summary>
			private bool MoveNextExposedReference()
			{
				if (_exposedReferencesState == 0)
				{
					AssetDictionary<Utf8String, PPtr_Object_5> editorReferences = _this.m_ExposedReferences.m_References_Editor;
					if (_editorReferenceIndex < editorReferences.Count)
					{
						_current = ("m_ExposedReferences.m_References_Editor[].Value", (PPtr)editorReferences.GetPair(_editorReferenceIndex).Value);
						_editorReferenceIndex++;
						return true;
					}
					// Falls straight into the release dictionary in the same call, so an empty
					// editor dictionary costs no extra call.
					_exposedReferencesState = 1;
				}

				if (_exposedReferencesState == 1)
				{
					AssetDictionary<IntegerString, PPtr_Object_5> releaseReferences = _this.m_ExposedReferences.m_References_Release;
					if (_releaseReferenceIndex < releaseReferences.Count)
					{
						_current = ("m_ExposedReferences.m_References_Release[].Value", (PPtr)releaseReferences.GetPair(_releaseReferenceIndex).Value);
						_releaseReferenceIndex++;
						return true;
					}
					// State 2 makes every later call skip both blocks and return false at once.
					_exposedReferencesState = 2;
				}

				return false;
			}
		}
	}
}
