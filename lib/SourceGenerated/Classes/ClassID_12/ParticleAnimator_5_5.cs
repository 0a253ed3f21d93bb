/*
 * Holds one particle-animator component's values and moves them between binary data, other asset
 * objects, walkers and comparisons. Two binary layouts exist: the release layout starts at the
 * game-object reference, and the editor layout puts hide flags and two prefab-related references
 * in front of it. The read and write methods for each layout visit the same fields in the same
 * order, and the editor walk follows that order too, while the release walk skips the same three
 * leading fields. WalkStandard, Reset, CopyValues and AddToEqualityComparer go through the fields
 * in alphabetical order instead. FetchDependencies reports the three object references one at a
 * time through a small state machine.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.ColorRGBA32;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace AssetRipper.SourceGenerated.Classes.ClassID_12
{
	/// <summary>
	/// Sealed type whose identity matters: AddToEqualityComparer casts its argument straight to
	/// this class, and the enumerator below reads its private fields.
	/// </summary>
	public sealed class ParticleAnimator_5_5 : Component_5_5, IParticleAnimator
	{
		/// <summary>
		/// Builds every color and vector sub-value up front because the read, reset, copy and walk
		/// methods call instance methods on them without null checks. The three pointer fields are
		/// not created here, yet the methods below use them the same way.
		/// </summary>
		public ParticleAnimator_5_5(AssetInfo info) : base(info)
		{
			m_ColorAnimation_0_ = new ColorRGBA32();
			m_ColorAnimation_1_ = new ColorRGBA32();
			m_ColorAnimation_2_ = new ColorRGBA32();
			m_ColorAnimation_3_ = new ColorRGBA32();
			m_ColorAnimation_4_ = new ColorRGBA32();
			m_WorldRotationAxis = new Vector3f();
			m_LocalRotationAxis = new Vector3f();
			m_RndForce = new Vector3f();
			m_Force = new Vector3f();
		}

		/// <summary>
		/// Release layout in stream order: game-object reference, the color flag, five colors, two
		/// rotation axes, size growth, two force vectors, damping and two trailing flags. Each read
		/// consumes exactly what WriteRelease produces, so reordering either method shifts every
		/// later field.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// This flag is read through the align variant, but the two flags at the end use a
			// plain ReadBoolean. ReadRelease, ReadEditor and both write methods must keep these
			// variants matched field for field, or the position of everything after this flag
			// changes.
			m_Does_Animate_Color_003F = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ColorAnimation_0_.ReadRelease(ref reader);
			m_ColorAnimation_1_.ReadRelease(ref reader);
			m_ColorAnimation_2_.ReadRelease(ref reader);
			m_ColorAnimation_3_.ReadRelease(ref reader);
			m_ColorAnimation_4_.ReadRelease(ref reader);
			m_WorldRotationAxis.ReadRelease(ref reader);
			m_LocalRotationAxis.ReadRelease(ref reader);
			m_SizeGrow = reader.ReadSingle();
			m_RndForce.ReadRelease(ref reader);
			m_Force.ReadRelease(ref reader);
			m_Damping = reader.ReadSingle();
			// Plain, non-aligned reads. The stream ends on these two bytes in both layouts.
			m_StopSimulation = reader.ReadBoolean();
			m_Autodestruct = reader.ReadBoolean();
		}

		/// <summary>
		/// Editor layout: the release sequence with hide flags and two prefab-related pointers in
		/// front of it. Feeding release data to this method would misread every field.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Hide flags are stored as a raw 32-bit integer. HideFlagsE further down views the
			// same bits as an enum.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Does_Animate_Color_003F = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_ColorAnimation_0_.ReadEditor(ref reader);
			m_ColorAnimation_1_.ReadEditor(ref reader);
			m_ColorAnimation_2_.ReadEditor(ref reader);
			m_ColorAnimation_3_.ReadEditor(ref reader);
			m_ColorAnimation_4_.ReadEditor(ref reader);
			m_WorldRotationAxis.ReadEditor(ref reader);
			m_LocalRotationAxis.ReadEditor(ref reader);
			m_SizeGrow = reader.ReadSingle();
			m_RndForce.ReadEditor(ref reader);
			m_Force.ReadEditor(ref reader);
			m_Damping = reader.ReadSingle();
			m_StopSimulation = reader.ReadBoolean();
			m_Autodestruct = reader.ReadBoolean();
		}

		/// <summary>
		/// Mirrors ReadRelease field for field. Hide flags and both prefab pointers are not written
		/// here, so a round trip through the release layout does not carry them.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_Does_Animate_Color_003F, writer);
			m_ColorAnimation_0_.WriteRelease(writer);
			m_ColorAnimation_1_.WriteRelease(writer);
			m_ColorAnimation_2_.WriteRelease(writer);
			m_ColorAnimation_3_.WriteRelease(writer);
			m_ColorAnimation_4_.WriteRelease(writer);
			m_WorldRotationAxis.WriteRelease(writer);
			m_LocalRotationAxis.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_SizeGrow, writer);
			m_RndForce.WriteRelease(writer);
			m_Force.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_Damping, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_StopSimulation, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_Autodestruct, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, including the aligned write of the color flag and the plain writes
		/// of the last two flags.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_Does_Animate_Color_003F, writer);
			m_ColorAnimation_0_.WriteEditor(writer);
			m_ColorAnimation_1_.WriteEditor(writer);
			m_ColorAnimation_2_.WriteEditor(writer);
			m_ColorAnimation_3_.WriteEditor(writer);
			m_ColorAnimation_4_.WriteEditor(writer);
			m_WorldRotationAxis.WriteEditor(writer);
			m_LocalRotationAxis.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(m_SizeGrow, writer);
			m_RndForce.WriteEditor(writer);
			m_Force.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(m_Damping, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_StopSimulation, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_Autodestruct, writer);
		}

		/// <summary>
		/// Returns every member to its default. Scalars are set to default, and sub-objects are
		/// reset in place rather than replaced, so references taken earlier through the read-only
		/// properties stay attached to this instance.
		/// </summary>
		public override void Reset()
		{
			m_Autodestruct = default;
			m_ColorAnimation_0_.Reset();
			m_ColorAnimation_1_.Reset();
			m_ColorAnimation_2_.Reset();
			m_ColorAnimation_3_.Reset();
			m_ColorAnimation_4_.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Damping = default;
			m_Does_Animate_Color_003F = default;
			m_Force.Reset();
			m_GameObject.Reset();
			m_HideFlags = default;
			m_LocalRotationAxis.Reset();
			m_PrefabInternal.Reset();
			m_RndForce.Reset();
			m_SizeGrow = default;
			m_StopSimulation = default;
			m_WorldRotationAxis.Reset();
		}

		/// <summary>
		/// Each call returns a new lazy enumerator. It reads the pointer fields only as it
		/// advances, so changes made before iteration are visible in the results.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Serialized class name, layout version and YAML style that the export side reads.
		/// Changing any of them changes how the asset is labelled or emitted.
		/// </summary>
		public override string ClassName => "ParticleAnimator";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Deep copy from any object that implements the interface. Scalars are assigned directly,
		/// colors and vectors copy their values into this instance's existing sub-objects, and the
		/// three object references go through the converter so they can be remapped between the two
		/// objects' collections.
		/// </summary>
		public void CopyValues(IParticleAnimator source, PPtrConverter converter)
		{
			m_Autodestruct = source.Autodestruct;
			m_ColorAnimation_0_.CopyValues(source.ColorAnimation_0_);
			m_ColorAnimation_1_.CopyValues(source.ColorAnimation_1_);
			m_ColorAnimation_2_.CopyValues(source.ColorAnimation_2_);
			m_ColorAnimation_3_.CopyValues(source.ColorAnimation_3_);
			m_ColorAnimation_4_.CopyValues(source.ColorAnimation_4_);
			// Pointer copy: the converter, not a plain assignment, decides what the copied
			// reference resolves to in this asset's collection.
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Damping = source.Damping;
			m_Does_Animate_Color_003F = source.Does_Animate_Color_003F;
			m_Force.CopyValues(source.Force);
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_LocalRotationAxis.CopyValues(source.LocalRotationAxis);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_RndForce.CopyValues(source.RndForce);
			m_SizeGrow = source.SizeGrow;
			m_StopSimulation = source.StopSimulation;
			m_WorldRotationAxis.CopyValues(source.WorldRotationAxis);
		}

		/// <summary>
		/// Convenience overload that builds a converter from the source to this object. Use the
		/// other overload when one converter should be shared across several copies.
		/// </summary>
		public void CopyValues(IParticleAnimator source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Generic entry point. A source that implements the particle-animator interface gets the
		/// full copy, and any other source falls back to the base class copy, which only sees the
		/// members the base class knows.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if(source is IParticleAnimator sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in release stream order with their serialized names. When EnterAsset
		/// returns false, nothing is visited and ExitAsset is not called. When EnterField returns
		/// false, that field's ExitField is skipped as well.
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
				// A divider is placed between every two fields, never before the first or after
				// the last. A walker that writes separators depends on this.
				walker.DivideAsset(this);
				// The serialized name contains spaces and a question mark, and WalkStandard uses a
				// different name for the same field. A walker keyed on names has to tell the walk
				// kinds apart.
				if(walker.EnterField(this, "Does Animate Color?"))
				{
					WalkReleaseMethods.Boolean(m_Does_Animate_Color_003F, walker);
					walker.ExitField(this, "Does Animate Color?");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "colorAnimation[0]"))
				{
					m_ColorAnimation_0_.WalkRelease(walker);
					walker.ExitField(this, "colorAnimation[0]");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "colorAnimation[1]"))
				{
					m_ColorAnimation_1_.WalkRelease(walker);
					walker.ExitField(this, "colorAnimation[1]");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "colorAnimation[2]"))
				{
					m_ColorAnimation_2_.WalkRelease(walker);
					walker.ExitField(this, "colorAnimation[2]");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "colorAnimation[3]"))
				{
					m_ColorAnimation_3_.WalkRelease(walker);
					walker.ExitField(this, "colorAnimation[3]");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "colorAnimation[4]"))
				{
					m_ColorAnimation_4_.WalkRelease(walker);
					walker.ExitField(this, "colorAnimation[4]");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "worldRotationAxis"))
				{
					m_WorldRotationAxis.WalkRelease(walker);
					walker.ExitField(this, "worldRotationAxis");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "localRotationAxis"))
				{
					m_LocalRotationAxis.WalkRelease(walker);
					walker.ExitField(this, "localRotationAxis");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "sizeGrow"))
				{
					WalkReleaseMethods.Single(m_SizeGrow, walker);
					walker.ExitField(this, "sizeGrow");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "rndForce"))
				{
					m_RndForce.WalkRelease(walker);
					walker.ExitField(this, "rndForce");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "force"))
				{
					m_Force.WalkRelease(walker);
					walker.ExitField(this, "force");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "damping"))
				{
					WalkReleaseMethods.Single(m_Damping, walker);
					walker.ExitField(this, "damping");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "stopSimulation"))
				{
					WalkReleaseMethods.Boolean(m_StopSimulation, walker);
					walker.ExitField(this, "stopSimulation");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "autodestruct"))
				{
					WalkReleaseMethods.Boolean(m_Autodestruct, walker);
					walker.ExitField(this, "autodestruct");
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Same scheme as WalkRelease, with the three editor-only fields in front, so 18 fields are
		/// visited with 17 dividers between them.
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
				// The corresponding-source pointer is reported under its serialized editor name,
				// which differs from the member name used in WalkStandard.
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
				if(walker.EnterField(this, "Does Animate Color?"))
				{
					WalkEditorMethods.Boolean(m_Does_Animate_Color_003F, walker);
					walker.ExitField(this, "Does Animate Color?");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "colorAnimation[0]"))
				{
					m_ColorAnimation_0_.WalkEditor(walker);
					walker.ExitField(this, "colorAnimation[0]");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "colorAnimation[1]"))
				{
					m_ColorAnimation_1_.WalkEditor(walker);
					walker.ExitField(this, "colorAnimation[1]");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "colorAnimation[2]"))
				{
					m_ColorAnimation_2_.WalkEditor(walker);
					walker.ExitField(this, "colorAnimation[2]");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "colorAnimation[3]"))
				{
					m_ColorAnimation_3_.WalkEditor(walker);
					walker.ExitField(this, "colorAnimation[3]");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "colorAnimation[4]"))
				{
					m_ColorAnimation_4_.WalkEditor(walker);
					walker.ExitField(this, "colorAnimation[4]");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "worldRotationAxis"))
				{
					m_WorldRotationAxis.WalkEditor(walker);
					walker.ExitField(this, "worldRotationAxis");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "localRotationAxis"))
				{
					m_LocalRotationAxis.WalkEditor(walker);
					walker.ExitField(this, "localRotationAxis");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "sizeGrow"))
				{
					WalkEditorMethods.Single(m_SizeGrow, walker);
					walker.ExitField(this, "sizeGrow");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "rndForce"))
				{
					m_RndForce.WalkEditor(walker);
					walker.ExitField(this, "rndForce");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "force"))
				{
					m_Force.WalkEditor(walker);
					walker.ExitField(this, "force");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "damping"))
				{
					WalkEditorMethods.Single(m_Damping, walker);
					walker.ExitField(this, "damping");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "stopSimulation"))
				{
					WalkEditorMethods.Boolean(m_StopSimulation, walker);
					walker.ExitField(this, "stopSimulation");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "autodestruct"))
				{
					WalkEditorMethods.Boolean(m_Autodestruct, walker);
					walker.ExitField(this, "autodestruct");
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Visits all 18 members alphabetically by member name, not in stream order. This matches
		/// the order in Reset and CopyValues, but not in the read or write methods.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_Autodestruct"))
				{
					WalkStandardMethods.Boolean(m_Autodestruct, walker);
					walker.ExitField(this, "m_Autodestruct");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ColorAnimation_0_"))
				{
					m_ColorAnimation_0_.WalkStandard(walker);
					walker.ExitField(this, "m_ColorAnimation_0_");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ColorAnimation_1_"))
				{
					m_ColorAnimation_1_.WalkStandard(walker);
					walker.ExitField(this, "m_ColorAnimation_1_");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ColorAnimation_2_"))
				{
					m_ColorAnimation_2_.WalkStandard(walker);
					walker.ExitField(this, "m_ColorAnimation_2_");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ColorAnimation_3_"))
				{
					m_ColorAnimation_3_.WalkStandard(walker);
					walker.ExitField(this, "m_ColorAnimation_3_");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ColorAnimation_4_"))
				{
					m_ColorAnimation_4_.WalkStandard(walker);
					walker.ExitField(this, "m_ColorAnimation_4_");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Damping"))
				{
					WalkStandardMethods.Single(m_Damping, walker);
					walker.ExitField(this, "m_Damping");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Does_Animate_Color?"))
				{
					WalkStandardMethods.Boolean(m_Does_Animate_Color_003F, walker);
					walker.ExitField(this, "m_Does_Animate_Color?");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Force"))
				{
					m_Force.WalkStandard(walker);
					walker.ExitField(this, "m_Force");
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
				if(walker.EnterField(this, "m_LocalRotationAxis"))
				{
					m_LocalRotationAxis.WalkStandard(walker);
					walker.ExitField(this, "m_LocalRotationAxis");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_RndForce"))
				{
					m_RndForce.WalkStandard(walker);
					walker.ExitField(this, "m_RndForce");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_SizeGrow"))
				{
					WalkStandardMethods.Single(m_SizeGrow, walker);
					walker.ExitField(this, "m_SizeGrow");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_StopSimulation"))
				{
					WalkStandardMethods.Boolean(m_StopSimulation, walker);
					walker.ExitField(this, "m_StopSimulation");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_WorldRotationAxis"))
				{
					m_WorldRotationAxis.WalkStandard(walker);
					walker.ExitField(this, "m_WorldRotationAxis");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Answers true, false or null (not yet decided). Scalar and value sub-objects are compared
		/// directly and return false at the first mismatch. Each object reference is handed to the
		/// comparer, which may defer its answer as null. For example, if both game-object
		/// references need a later check and every other field matches, the result is null. If,
		/// after that, m_RndForce differs, the answer is false anyway.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// Direct cast, so the comparer must only pair this object with another instance of the
			// same class. Any other type throws InvalidCastException here.
			ParticleAnimator_5_5 t = (ParticleAnimator_5_5)other;
			// Starts at true and only ever moves to null. Every false result returns immediately
			// instead of being stored.
			bool? result = EqualityComparisonHelper.GetTrue();
			if(!EqualityComparisonHelper.EquatableEquals(m_Autodestruct, t.m_Autodestruct)
				|| !EqualityComparisonHelper.EquatableEquals(m_ColorAnimation_0_, t.m_ColorAnimation_0_)
				|| !EqualityComparisonHelper.EquatableEquals(m_ColorAnimation_1_, t.m_ColorAnimation_1_)
				|| !EqualityComparisonHelper.EquatableEquals(m_ColorAnimation_2_, t.m_ColorAnimation_2_)
				|| !EqualityComparisonHelper.EquatableEquals(m_ColorAnimation_3_, t.m_ColorAnimation_3_)
				|| !EqualityComparisonHelper.EquatableEquals(m_ColorAnimation_4_, t.m_ColorAnimation_4_))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			// The helper either settles the pointer pair now or registers a dependent comparison
			// with the comparer. A definite false ends the method, and an undecided answer only
			// downgrades the result.
			bool? correspondingSourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer);
			if(EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			else if(EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison))
			{
				// Once null, the result stays null. Later pointer checks can still turn it into
				// false but never back into true.
				result = EqualityComparisonHelper.GetNull();
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_Damping, t.m_Damping)
				|| !EqualityComparisonHelper.EquatableEquals(m_Does_Animate_Color_003F, t.m_Does_Animate_Color_003F)
				|| !EqualityComparisonHelper.EquatableEquals(m_Force, t.m_Force))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? gameObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, t.m_GameObject, comparer);
			if(EqualityComparisonHelper.IsFalse(gameObjectComparison))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			else if(EqualityComparisonHelper.IsNull(gameObjectComparison))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_HideFlags, t.m_HideFlags)
				|| !EqualityComparisonHelper.EquatableEquals(m_LocalRotationAxis, t.m_LocalRotationAxis))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? prefabInternalComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, t.m_PrefabInternal, comparer);
			if(EqualityComparisonHelper.IsFalse(prefabInternalComparison))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			else if(EqualityComparisonHelper.IsNull(prefabInternalComparison))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_RndForce, t.m_RndForce)
				|| !EqualityComparisonHelper.EquatableEquals(m_SizeGrow, t.m_SizeGrow)
				|| !EqualityComparisonHelper.EquatableEquals(m_StopSimulation, t.m_StopSimulation)
				|| !EqualityComparisonHelper.EquatableEquals(m_WorldRotationAxis, t.m_WorldRotationAxis))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			// True only when every field matched and no pointer comparison was deferred.
			return result;
		}

		/// <summary>
		/// Lazy enumerator over the three object references, in a fixed order: corresponding source
		/// object, game object, prefab internal.
		/// </summary>
		private sealed class FetchDependenciesEnumerable(ParticleAnimator_5_5 _this) : FetchDependenciesEnumerableBase<ParticleAnimator_5_5>(_this)
		{
			/// <summary>
			/// Position in the sequence: 0 to 2 mean that entry is next, and 3 means finished.
			/// </summary>
			private int _stateT;

			/// <summary>
			/// Returns a fresh enumerator over the same component, starting from state 0, so a
			/// second enumeration restarts from the first entry.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Trace: the first call stores the corresponding-source entry and moves to state 1.
			/// The second and third calls produce the game-object and prefab entries. The fourth
			/// call finds state 3 and returns false, and so does every later call.
			/// </summary>
			public override bool MoveNext()
			{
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

					// The state is never reset, so once exhausted this instance keeps returning
					// false.
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Fields are internal, so the copy, comparison and enumerator code reaches them directly.
		/// They are hidden from the debugger, which shows the properties below instead.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal bool m_Does_Animate_Color_003F;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal ColorRGBA32 m_ColorAnimation_0_;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal ColorRGBA32 m_ColorAnimation_1_;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal ColorRGBA32 m_ColorAnimation_2_;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal ColorRGBA32 m_ColorAnimation_3_;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal ColorRGBA32 m_ColorAnimation_4_;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal Vector3f m_WorldRotationAxis;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal Vector3f m_LocalRotationAxis;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal float m_SizeGrow;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal Vector3f m_RndForce;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal Vector3f m_Force;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal float m_Damping;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal bool m_StopSimulation;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal bool m_Autodestruct;

		/// <summary>
		/// Scalar members get read-write properties. Color, vector and pointer members are exposed
		/// only through getters that return the stored instance, so callers change them in place.
		/// </summary>
		public bool Autodestruct { get => m_Autodestruct; set => m_Autodestruct = value; }
		/// <summary>
		/// Returns the live sub-object, not a snapshot, so edits made through it change this
		/// component.
		/// </summary>
		public ColorRGBA32 ColorAnimation_0_ => m_ColorAnimation_0_;
		public ColorRGBA32 ColorAnimation_1_ => m_ColorAnimation_1_;
		public ColorRGBA32 ColorAnimation_2_ => m_ColorAnimation_2_;
		public ColorRGBA32 ColorAnimation_3_ => m_ColorAnimation_3_;
		public ColorRGBA32 ColorAnimation_4_ => m_ColorAnimation_4_;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public float Damping { get => m_Damping; set => m_Damping = value; }
		public bool Does_Animate_Color_003F { get => m_Does_Animate_Color_003F; set => m_Does_Animate_Color_003F = value; }
		public Vector3f Force => m_Force;
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public Vector3f LocalRotationAxis => m_LocalRotationAxis;
		public IPPtr_Prefab PrefabInternal => m_PrefabInternal;
		public Vector3f RndForce => m_RndForce;
		public float SizeGrow { get => m_SizeGrow; set => m_SizeGrow = value; }
		public bool StopSimulation { get => m_StopSimulation; set => m_StopSimulation = value; }
		public Vector3f WorldRotationAxis => m_WorldRotationAxis;
		/// <summary>
		/// Typed view of the same raw hide-flag bits. Setting it overwrites the stored integer.
		/// </summary>
		public HideFlags HideFlagsE { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		/// <summary>
		/// Resolves or assigns the referenced asset through this asset's collection, using the
		/// stored pointer.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				// The success flag from TryGetAsset is ignored. When the pointer cannot be
				// resolved to this type, asset is left null, and that null is returned.
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get
			{
				// Same pattern: returns null when the game-object reference does not resolve in
				// the collection.
				GameObject.TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				// Same pattern for the prefab reference. The setter stores a pointer to the given
				// asset through the same collection.
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}
	}
}
