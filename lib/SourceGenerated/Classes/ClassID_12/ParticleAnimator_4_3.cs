/*
 * Holds one ParticleAnimator component's field values and moves them between a binary stream,
 * other animator objects and field visitors. ReadRelease and ReadEditor fill the fields from a
 * span in a fixed order, and WriteRelease and WriteEditor must emit exactly the same order,
 * because the stream carries no field tags. The editor layout puts hide flags and two pointers
 * before the release fields. Reset, CopyValues and AddToEqualityComparer cover every field,
 * including the pointers declared on the base type. The walk methods visit fields under on-disk
 * names (release, editor) or under member names (standard), and the three pointers are also
 * exposed through FetchDependencies and the P-suffixed properties.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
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
using HideFlags = AssetRipper.SourceGenerated.Enums.HideFlags;

namespace AssetRipper.SourceGenerated.Classes.ClassID_12
{
	/// <summary>
	/// Extends Component_4_3 and uses m_HideFlags, m_CorrespondingSourceObject, m_PrefabInternal
	/// and m_GameObject without declaring them, so those fields come from the base chain; only the
	/// animator-specific fields are declared at the end of this class.
	/// </summary>
	public sealed class ParticleAnimator_4_3 : Component_4_3, IParticleAnimator
	{
		/// <summary>
		/// Allocates the nine composite sub-objects up front so the read, reset, copy and walk
		/// methods can call into them without null checks; the pointer fields are not created here.
		/// </summary>
		public ParticleAnimator_4_3(AssetInfo info) : base(info)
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
		/// The release layout has no hide flags, corresponding-source pointer or prefab pointer, so
		/// those fields keep whatever values they already had (for example after Reset). The order
		/// read is: GameObject pointer, the aligned colour flag, five colours, world and local
		/// axes, sizeGrow, rndForce, force, damping, then two booleans.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The flag is read with alignment after it, so the colour entries start on an aligned
			// offset. Reading it as a plain boolean would shift every field after it. WriteRelease
			// pairs this with WriteRelease_BooleanAlign.
			m_Does_Animate_Color_003F = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ColorAnimation_0_.ReadRelease(ref reader);
			m_ColorAnimation_1_.ReadRelease(ref reader);
			m_ColorAnimation_2_.ReadRelease(ref reader);
			m_ColorAnimation_3_.ReadRelease(ref reader);
			m_ColorAnimation_4_.ReadRelease(ref reader);
			m_WorldRotationAxis.ReadRelease(ref reader);
			m_LocalRotationAxis.ReadRelease(ref reader);
			// sizeGrow is a single float placed between the rotation axes and the two force
			// vectors; moving it would misread both vectors.
			m_SizeGrow = reader.ReadSingle();
			m_RndForce.ReadRelease(ref reader);
			m_Force.ReadRelease(ref reader);
			m_Damping = reader.ReadSingle();
			// These last two booleans are read without alignment, unlike the colour flag, so they
			// occupy one byte each at the end of the release data.
			m_StopSimulation = reader.ReadBoolean();
			m_Autodestruct = reader.ReadBoolean();
		}

		/// <summary>
		/// Same sequence as ReadRelease, preceded by the 32-bit hide flags and the
		/// corresponding-source and prefab pointers in their editor form; WriteEditor must keep
		/// this exact order.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Stored as a raw uint; HideFlagsE offers the enum view of the same value.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			// The aligned read is needed here too, so the colour entries start aligned in the
			// editor layout as well.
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
		/// Mirrors ReadRelease field for field. Scalars are written through their properties, which
		/// return the fields unchanged. Hide flags and the two prefab-related pointers are not
		/// written, so a release round trip does not carry them.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			// Must stay the aligned form: a plain boolean write would shift every colour, axis and
			// force value for a reader that uses ReadRelease_BooleanAlign.
			WriteReleaseMethods.WriteRelease_BooleanAlign(Does_Animate_Color_003F, writer);
			m_ColorAnimation_0_.WriteRelease(writer);
			m_ColorAnimation_1_.WriteRelease(writer);
			m_ColorAnimation_2_.WriteRelease(writer);
			m_ColorAnimation_3_.WriteRelease(writer);
			m_ColorAnimation_4_.WriteRelease(writer);
			m_WorldRotationAxis.WriteRelease(writer);
			m_LocalRotationAxis.WriteRelease(writer);
			writer.Write(SizeGrow);
			m_RndForce.WriteRelease(writer);
			m_Force.WriteRelease(writer);
			writer.Write(Damping);
			// Plain one-byte writes, matching the unaligned ReadBoolean calls in ReadRelease.
			writer.Write(StopSimulation);
			writer.Write(Autodestruct);
		}

		/// <summary>
		/// Mirrors ReadEditor, writing hide flags and the two editor-only pointers before the
		/// GameObject pointer.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			// Writes the uint property rather than HideFlagsE, so exactly the four bytes that
			// ReadUInt32 consumed go back out.
			writer.Write(HideFlags);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(Does_Animate_Color_003F, writer);
			m_ColorAnimation_0_.WriteEditor(writer);
			m_ColorAnimation_1_.WriteEditor(writer);
			m_ColorAnimation_2_.WriteEditor(writer);
			m_ColorAnimation_3_.WriteEditor(writer);
			m_ColorAnimation_4_.WriteEditor(writer);
			m_WorldRotationAxis.WriteEditor(writer);
			m_LocalRotationAxis.WriteEditor(writer);
			writer.Write(SizeGrow);
			m_RndForce.WriteEditor(writer);
			m_Force.WriteEditor(writer);
			writer.Write(Damping);
			writer.Write(StopSimulation);
			writer.Write(Autodestruct);
		}

		/// <summary>
		/// Returns every field, inherited pointers included, to its default. Composite members are
		/// reset through their own Reset rather than reallocated. The calls run in member-name
		/// order rather than stream order, which is harmless because no field depends on another.
		/// </summary>
		public override void Reset()
		{
			m_Autodestruct = false;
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
		/// Exposes the only pointer-typed fields this asset holds, each paired with its member
		/// name, by handing back the small state machine below.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Hand-written enumerator: _stateT advances 0→1→2→3 as each pointer is produced. CreateNew
		/// builds a fresh instance over the same asset with its state back at zero.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<ParticleAnimator_4_3>
		{
			/// <summary>
			/// 0 before the first item, 3 once all three pointers have been produced.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(ParticleAnimator_4_3 _this) : base(_this) { }

			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Trace: the first call sets _current to ("m_CorrespondingSourceObject", pointer) and
			/// returns true, the second yields m_GameObject, and the third yields m_PrefabInternal.
			/// The fourth and every later call fall to default and return false, because the state
			/// stays at 3.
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

		/// <summary>
		/// Copies every field from any IParticleAnimator, not only this exact type. Scalars are
		/// assigned, and colour and vector members copy into the existing sub-objects. The three
		/// pointers pass through the converter so they can be mapped from the source's collection
		/// into this asset's.
		/// </summary>
		public void CopyValues(IParticleAnimator source, PPtrConverter converter)
		{
			Autodestruct = source.Autodestruct;
			m_ColorAnimation_0_.CopyValues(source.ColorAnimation_0_);
			m_ColorAnimation_1_.CopyValues(source.ColorAnimation_1_);
			m_ColorAnimation_2_.CopyValues(source.ColorAnimation_2_);
			m_ColorAnimation_3_.CopyValues(source.ColorAnimation_3_);
			m_ColorAnimation_4_.CopyValues(source.ColorAnimation_4_);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			Damping = source.Damping;
			Does_Animate_Color_003F = source.Does_Animate_Color_003F;
			m_Force.CopyValues(source.Force);
			m_GameObject.CopyValues(source.GameObject, converter);
			HideFlags = source.HideFlags;
			m_LocalRotationAxis.CopyValues(source.LocalRotationAxis);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_RndForce.CopyValues(source.RndForce);
			SizeGrow = source.SizeGrow;
			StopSimulation = source.StopSimulation;
			m_WorldRotationAxis.CopyValues(source.WorldRotationAxis);
		}

		public void CopyValues(IParticleAnimator source)
		{
			// Convenience overload: builds a converter from the source and this asset, then
			// performs the full copy.
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// When the source is an IParticleAnimator, all animator fields are copied. Any other asset
		/// type falls back to the base copy, which handles only what the base type knows about.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IParticleAnimator particleAnimator)
			{
				CopyValues(particleAnimator, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in release stream order under their serialized names, such as "Does
		/// Animate Color?" and "colorAnimation[0]". If EnterAsset returns false, nothing is visited
		/// and ExitAsset is not called. If EnterField returns false, that field is skipped and its
		/// ExitField is not called.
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
				// DivideAsset runs between each pair of adjacent fields, even when the previous
				// field was skipped, and never before the first or after the last field.
				walker.DivideAsset(this);
				if (walker.EnterField(this, "Does Animate Color?"))
				{
					// Booleans and floats go through the helper methods because they have no Walk
					// method of their own; composites walk themselves.
					WalkReleaseMethods.Boolean(m_Does_Animate_Color_003F, walker);
					walker.ExitField(this, "Does Animate Color?");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "colorAnimation[0]"))
				{
					m_ColorAnimation_0_.WalkRelease(walker);
					walker.ExitField(this, "colorAnimation[0]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "colorAnimation[1]"))
				{
					m_ColorAnimation_1_.WalkRelease(walker);
					walker.ExitField(this, "colorAnimation[1]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "colorAnimation[2]"))
				{
					m_ColorAnimation_2_.WalkRelease(walker);
					walker.ExitField(this, "colorAnimation[2]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "colorAnimation[3]"))
				{
					m_ColorAnimation_3_.WalkRelease(walker);
					walker.ExitField(this, "colorAnimation[3]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "colorAnimation[4]"))
				{
					m_ColorAnimation_4_.WalkRelease(walker);
					walker.ExitField(this, "colorAnimation[4]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "worldRotationAxis"))
				{
					m_WorldRotationAxis.WalkRelease(walker);
					walker.ExitField(this, "worldRotationAxis");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "localRotationAxis"))
				{
					m_LocalRotationAxis.WalkRelease(walker);
					walker.ExitField(this, "localRotationAxis");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "sizeGrow"))
				{
					WalkReleaseMethods.Single(m_SizeGrow, walker);
					walker.ExitField(this, "sizeGrow");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "rndForce"))
				{
					m_RndForce.WalkRelease(walker);
					walker.ExitField(this, "rndForce");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "force"))
				{
					m_Force.WalkRelease(walker);
					walker.ExitField(this, "force");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "damping"))
				{
					WalkReleaseMethods.Single(m_Damping, walker);
					walker.ExitField(this, "damping");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "stopSimulation"))
				{
					WalkReleaseMethods.Boolean(m_StopSimulation, walker);
					walker.ExitField(this, "stopSimulation");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "autodestruct"))
				{
					WalkReleaseMethods.Boolean(m_Autodestruct, walker);
					walker.ExitField(this, "autodestruct");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks the editor layout: m_ObjectHideFlags, m_PrefabParentObject and m_PrefabInternal
		/// come before m_GameObject, matching the order used by ReadEditor and WriteEditor.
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
				// The value lives in m_CorrespondingSourceObject but is reported under the
				// serialized name m_PrefabParentObject.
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
				if (walker.EnterField(this, "Does Animate Color?"))
				{
					WalkEditorMethods.Boolean(m_Does_Animate_Color_003F, walker);
					walker.ExitField(this, "Does Animate Color?");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "colorAnimation[0]"))
				{
					m_ColorAnimation_0_.WalkEditor(walker);
					walker.ExitField(this, "colorAnimation[0]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "colorAnimation[1]"))
				{
					m_ColorAnimation_1_.WalkEditor(walker);
					walker.ExitField(this, "colorAnimation[1]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "colorAnimation[2]"))
				{
					m_ColorAnimation_2_.WalkEditor(walker);
					walker.ExitField(this, "colorAnimation[2]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "colorAnimation[3]"))
				{
					m_ColorAnimation_3_.WalkEditor(walker);
					walker.ExitField(this, "colorAnimation[3]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "colorAnimation[4]"))
				{
					m_ColorAnimation_4_.WalkEditor(walker);
					walker.ExitField(this, "colorAnimation[4]");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "worldRotationAxis"))
				{
					m_WorldRotationAxis.WalkEditor(walker);
					walker.ExitField(this, "worldRotationAxis");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "localRotationAxis"))
				{
					m_LocalRotationAxis.WalkEditor(walker);
					walker.ExitField(this, "localRotationAxis");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "sizeGrow"))
				{
					WalkEditorMethods.Single(m_SizeGrow, walker);
					walker.ExitField(this, "sizeGrow");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "rndForce"))
				{
					m_RndForce.WalkEditor(walker);
					walker.ExitField(this, "rndForce");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "force"))
				{
					m_Force.WalkEditor(walker);
					walker.ExitField(this, "force");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "damping"))
				{
					WalkEditorMethods.Single(m_Damping, walker);
					walker.ExitField(this, "damping");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "stopSimulation"))
				{
					WalkEditorMethods.Boolean(m_StopSimulation, walker);
					walker.ExitField(this, "stopSimulation");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "autodestruct"))
				{
					WalkEditorMethods.Boolean(m_Autodestruct, walker);
					walker.ExitField(this, "autodestruct");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits every field, including hide flags and all three pointers, under member names in
		/// alphabetical order, independent of either binary layout. The "?" is kept in
		/// "m_Does_Animate_Color?" rather than the escaped _003F of the member name.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Autodestruct"))
				{
					WalkStandardMethods.Boolean(m_Autodestruct, walker);
					walker.ExitField(this, "m_Autodestruct");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ColorAnimation_0_"))
				{
					m_ColorAnimation_0_.WalkStandard(walker);
					walker.ExitField(this, "m_ColorAnimation_0_");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ColorAnimation_1_"))
				{
					m_ColorAnimation_1_.WalkStandard(walker);
					walker.ExitField(this, "m_ColorAnimation_1_");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ColorAnimation_2_"))
				{
					m_ColorAnimation_2_.WalkStandard(walker);
					walker.ExitField(this, "m_ColorAnimation_2_");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ColorAnimation_3_"))
				{
					m_ColorAnimation_3_.WalkStandard(walker);
					walker.ExitField(this, "m_ColorAnimation_3_");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ColorAnimation_4_"))
				{
					m_ColorAnimation_4_.WalkStandard(walker);
					walker.ExitField(this, "m_ColorAnimation_4_");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Damping"))
				{
					WalkStandardMethods.Single(m_Damping, walker);
					walker.ExitField(this, "m_Damping");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Does_Animate_Color?"))
				{
					WalkStandardMethods.Boolean(m_Does_Animate_Color_003F, walker);
					walker.ExitField(this, "m_Does_Animate_Color?");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Force"))
				{
					m_Force.WalkStandard(walker);
					walker.ExitField(this, "m_Force");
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
				if (walker.EnterField(this, "m_LocalRotationAxis"))
				{
					m_LocalRotationAxis.WalkStandard(walker);
					walker.ExitField(this, "m_LocalRotationAxis");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_RndForce"))
				{
					m_RndForce.WalkStandard(walker);
					walker.ExitField(this, "m_RndForce");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SizeGrow"))
				{
					WalkStandardMethods.Single(m_SizeGrow, walker);
					walker.ExitField(this, "m_SizeGrow");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_StopSimulation"))
				{
					WalkStandardMethods.Boolean(m_StopSimulation, walker);
					walker.ExitField(this, "m_StopSimulation");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_WorldRotationAxis"))
				{
					m_WorldRotationAxis.WalkStandard(walker);
					walker.ExitField(this, "m_WorldRotationAxis");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast assumes other is a ParticleAnimator_4_3; any other type throws
		/// InvalidCastException. Plain fields are compared in groups, and any mismatch ends with
		/// false. Each pointer goes through MaybeAddDependentComparison: false returns at once,
		/// null marks the result undecided, and checking continues. Example: all plain fields
		/// equal, CorrespondingSourceObject decided true and GameObject undecided gives null. If
		/// every check passes, the result is true.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			ParticleAnimator_4_3 o = (ParticleAnimator_4_3)other;
			bool? result = true;
			if (EqualityComparisonHelper.EquatableEquals(m_Autodestruct, o.m_Autodestruct) && EqualityComparisonHelper.EquatableEquals(m_ColorAnimation_0_, o.m_ColorAnimation_0_) && EqualityComparisonHelper.EquatableEquals(m_ColorAnimation_1_, o.m_ColorAnimation_1_) && EqualityComparisonHelper.EquatableEquals(m_ColorAnimation_2_, o.m_ColorAnimation_2_) && EqualityComparisonHelper.EquatableEquals(m_ColorAnimation_3_, o.m_ColorAnimation_3_) && EqualityComparisonHelper.EquatableEquals(m_ColorAnimation_4_, o.m_ColorAnimation_4_))
			{
				// The null-forgiving operator only silences the compiler; the helper receives the
				// other asset's pointer as it is.
				bool? dependentResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject!, comparer);
				if(EqualityComparisonHelper.IsFalse(dependentResult))
				{
					return false;
				}
				if (EqualityComparisonHelper.IsNull(dependentResult))
				{
					result = null;
				}
				if (EqualityComparisonHelper.EquatableEquals(m_Damping, o.m_Damping) && EqualityComparisonHelper.EquatableEquals(m_Does_Animate_Color_003F, o.m_Does_Animate_Color_003F) && EqualityComparisonHelper.EquatableEquals(m_Force, o.m_Force))
				{
					bool? dependentResult1 = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject!, comparer);
					if(EqualityComparisonHelper.IsFalse(dependentResult1))
					{
						return false;
					}
					if (EqualityComparisonHelper.IsNull(dependentResult1))
					{
						result = null;
					}
					if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags) && EqualityComparisonHelper.EquatableEquals(m_LocalRotationAxis, o.m_LocalRotationAxis))
					{
						bool? dependentResult2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal!, comparer);
						if(EqualityComparisonHelper.IsFalse(dependentResult2))
						{
							return false;
						}
						if (EqualityComparisonHelper.IsNull(dependentResult2))
						{
							result = null;
						}
						if (EqualityComparisonHelper.EquatableEquals(m_RndForce, o.m_RndForce) && EqualityComparisonHelper.EquatableEquals(m_SizeGrow, o.m_SizeGrow) && EqualityComparisonHelper.EquatableEquals(m_StopSimulation, o.m_StopSimulation) && EqualityComparisonHelper.EquatableEquals(m_WorldRotationAxis, o.m_WorldRotationAxis))
						{
							// Reached only when every plain comparison held and no pointer
							// comparison returned false; the value is true or, if any pointer was
							// undecided, null.
							return result;
						}
					}
				}
			}
			// Reached whenever any group of plain field comparisons fails.
			return false;
		}

		public bool Autodestruct
		{
			get => m_Autodestruct;
			set => m_Autodestruct = value;
		}
		/// <summary>
		/// Composite members are getter-only, so the field holding the sub-object cannot be
		/// replaced through these properties.
		/// </summary>
		public ColorRGBA32 ColorAnimation_0_ => m_ColorAnimation_0_;
		public ColorRGBA32 ColorAnimation_1_ => m_ColorAnimation_1_;
		public ColorRGBA32 ColorAnimation_2_ => m_ColorAnimation_2_;
		public ColorRGBA32 ColorAnimation_3_ => m_ColorAnimation_3_;
		public ColorRGBA32 ColorAnimation_4_ => m_ColorAnimation_4_;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public float Damping
		{
			get => m_Damping;
			set => m_Damping = value;
		}
		public bool Does_Animate_Color_003F
		{
			get => m_Does_Animate_Color_003F;
			set => m_Does_Animate_Color_003F = value;
		}
		public Vector3f Force => m_Force;
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public Vector3f LocalRotationAxis => m_LocalRotationAxis;
		public IPPtr_Prefab PrefabInternal => m_PrefabInternal;
		public Vector3f RndForce => m_RndForce;
		public float SizeGrow
		{
			get => m_SizeGrow;
			set => m_SizeGrow = value;
		}
		public bool StopSimulation
		{
			get => m_StopSimulation;
			set => m_StopSimulation = value;
		}
		public Vector3f WorldRotationAxis => m_WorldRotationAxis;
		/// <summary>
		/// Casts the stored uint to the enum and back; a plain cast keeps bits that have no named
		/// enum member, so no information is lost either way.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)HideFlags;
			set => HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the pointer against Collection: the getter returns null whenever TryGetAsset
		/// fails, and the setter records the given asset through SetAsset on the same collection.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : null;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Same resolution pattern as CorrespondingSourceObjectP, applied to the GameObject
		/// pointer.
		/// </summary>
		public IGameObject? GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out IGameObject? asset) ? asset : null;
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Same resolution pattern, applied to the prefab pointer and typed as IPrefabMarker.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset) ? asset : null;
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// Fixed metadata for this layout: SerializedVersion is the constant 1, not read from the
		/// stream, and FlowMappedInYaml is false.
		/// </summary>
		public override string ClassName => "ParticleAnimator";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Fields are internal, so other code in the assembly can reach them directly. They are
		/// hidden from the debugger's view so that the public properties are shown instead.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_Does_Animate_Color_003F;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal ColorRGBA32 m_ColorAnimation_0_;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal ColorRGBA32 m_ColorAnimation_1_;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal ColorRGBA32 m_ColorAnimation_2_;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal ColorRGBA32 m_ColorAnimation_3_;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal ColorRGBA32 m_ColorAnimation_4_;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal Vector3f m_WorldRotationAxis;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal Vector3f m_LocalRotationAxis;
		/// <summary>
		/// Float read between the two rotation axes and rndForce.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_SizeGrow;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal Vector3f m_RndForce;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal Vector3f m_Force;
		/// <summary>
		/// Float read after the force vector, before the two trailing booleans.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_Damping;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_StopSimulation;
		/// <summary>
		/// Last field in both binary layouts and first in WalkStandard's alphabetical order.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_Autodestruct;
	}
}
