/*
 * Stores a component record of five colors, two rotation axes, a growth value, random and constant
 * force vectors, damping and three flags, and moves it between binary data, other instances and
 * asset walkers. Two binary layouts are kept: the release layout starts at the game object
 * pointer, while the editor layout first carries hide flags, the corresponding source object and
 * the prefab pointer. Each Read method must consume fields in exactly the order its matching Write
 * method emits them. Reset, copying, equality and the standard walk handle fields in alphabetical
 * order of field name. The three object pointers are also listed by FetchDependencies and resolved
 * through the owning Collection.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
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
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_12;

/// <summary>
/// Fields not declared here (m_HideFlags, m_CorrespondingSourceObject, m_PrefabInternal,
/// m_GameObject) come from Component_2017_3, yet the methods below read, write, reset, copy and
/// compare them along with this class's own fields.
/// </summary>
public sealed class ParticleAnimator_2017_3 : Component_2017_3, IParticleAnimator
{
	/// <summary>
	/// Allocates the nine nested color and vector objects declared in this class. ReadRelease,
	/// ReadEditor, Reset and CopyValues call methods on them in place rather than assigning new
	/// instances, so a null here would fail on first use.
	/// </summary>
	public ParticleAnimator_2017_3(AssetInfo info) : base(info)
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
	/// Release layout: the game object pointer first, then this class's fields. Hide flags and the
	/// source object and prefab pointers are not present, so they keep whatever values they held
	/// before the call. The order must match WriteRelease field for field, because the stream
	/// carries no names or lengths to resync on.
	/// </summary>
	public override void ReadRelease(ref EndianSpanReader reader)
	{
		m_GameObject.ReadRelease(ref reader);
		// The color flag goes through the BooleanAlign helper, while StopSimulation and
		// Autodestruct below use plain ReadBoolean. WriteRelease pairs the same helpers, so
		// changing one side requires changing the other.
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
		m_StopSimulation = reader.ReadBoolean();
		m_Autodestruct = reader.ReadBoolean();
	}

	/// <summary>
	/// The editor layout adds three header fields before the game object pointer: hide flags as a
	/// raw uint, then the source object and prefab pointers. The rest matches ReadRelease, but each
	/// nested value uses its ReadEditor form. This must stay in step with WriteEditor.
	/// </summary>
	public override void ReadEditor(ref EndianSpanReader reader)
	{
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
	/// Mirrors ReadRelease by emitting exactly the fields it reads, in the same order, so a release
	/// write followed by a release read restores them. HideFlags and the two header pointers are
	/// not written.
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
		writer.Write(m_SizeGrow);
		m_RndForce.WriteRelease(writer);
		m_Force.WriteRelease(writer);
		writer.Write(m_Damping);
		writer.Write(m_StopSimulation);
		writer.Write(m_Autodestruct);
	}

	/// <summary>
	/// Mirrors ReadEditor, starting with the uint hide flags and the two header pointers, and uses
	/// the same aligning boolean helper for the color flag.
	/// </summary>
	public override void WriteEditor(AssetWriter writer)
	{
		writer.Write(m_HideFlags);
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
		writer.Write(m_SizeGrow);
		m_RndForce.WriteEditor(writer);
		m_Force.WriteEditor(writer);
		writer.Write(m_Damping);
		writer.Write(m_StopSimulation);
		writer.Write(m_Autodestruct);
	}

	/// <summary>
	/// Returns every field, inherited ones included, to zero, false or the nested object's own
	/// reset state. Each line touches one field, so the alphabetical order carries no dependency.
	/// Nested objects are reset in place, so references already obtained through the read-only
	/// properties see the cleared values.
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
		m_Damping = 0;
		m_Does_Animate_Color_003F = false;
		m_Force.Reset();
		m_GameObject.Reset();
		m_HideFlags = 0;
		m_LocalRotationAxis.Reset();
		m_PrefabInternal.Reset();
		m_RndForce.Reset();
		m_SizeGrow = 0;
		m_StopSimulation = false;
		m_WorldRotationAxis.Reset();
	}

	/// <summary>
	/// Returns a lazy sequence of the three object pointers paired with their field names; nothing
	/// is read from the fields until enumeration reaches them.
	/// </summary>
	public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

	/// <summary>
	/// State machine over the owning component: _stateT records which pointer comes next, and each
	/// MoveNext sets _current and advances the state.
	/// </summary>
	private sealed class FetchDependenciesEnumerable(ParticleAnimator_2017_3 _this) : FetchDependenciesEnumerableBase<ParticleAnimator_2017_3>(_this)
	{
		/// <summary>
		/// 0 before the first item, 1 and 2 after the first and second, and 3 once all three have
		/// been produced.
		/// </summary>
		private int _stateT = 0;

		/// <summary>
		/// Builds a fresh enumerator over the same component with _stateT back at 0, so a new pass
		/// restarts at the first pointer instead of continuing a finished one.
		/// </summary>
		private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

		/// <summary>
		/// Yields m_CorrespondingSourceObject, m_GameObject and m_PrefabInternal in that order. The
		/// fourth call and every later one return false, because the state stays at 3 and falls to
		/// the default branch.
		/// </summary>
		public override bool MoveNext()
		{
			switch(_stateT)
			{
				case 0:
					_current = ( "m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject );
					_stateT = 1;
					return true;
				case 1:
					_current = ( "m_GameObject", _this.m_GameObject );
					_stateT = 2;
					return true;
				case 2:
					_current = ( "m_PrefabInternal", _this.m_PrefabInternal );
					_stateT = 3;
					return true;
				default:
					return false;
			}
		}
	}

	/// <summary>
	/// The walkers report this flag as "Does Animate Color?" (release and editor) or
	/// "m_Does_Animate_Color?" (standard) rather than by this field name.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal bool m_Does_Animate_Color_003F;
	/// <summary>
	/// The five colors are separate fields, not an array. The walkers name them colorAnimation[0]
	/// through colorAnimation[4], and every method handles all five one by one, so adding or
	/// removing one means editing each method.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal ColorRGBA32 m_ColorAnimation_0_;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal ColorRGBA32 m_ColorAnimation_1_;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal ColorRGBA32 m_ColorAnimation_2_;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal ColorRGBA32 m_ColorAnimation_3_;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal ColorRGBA32 m_ColorAnimation_4_;
	/// <summary>
	/// Vector fields are created once in the constructor and exposed without setters; callers
	/// change them through the returned object, and Read, Reset and CopyValues overwrite them in
	/// place.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal Vector3f m_WorldRotationAxis;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal Vector3f m_LocalRotationAxis;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal float m_SizeGrow;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal Vector3f m_RndForce;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal Vector3f m_Force;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal float m_Damping;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal bool m_StopSimulation;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal bool m_Autodestruct;

	/// <summary>
	/// ClassName reports "ParticleAnimator" rather than the C# type name. SerializedVersion 1 and
	/// FlowMappedInYaml false are fixed for every instance.
	/// </summary>
	public override string ClassName => "ParticleAnimator";
	public override int SerializedVersion => 1;
	public override bool FlowMappedInYaml => false;
	/// <summary>
	/// Scalar fields get read-write properties. The nested color, vector and pointer fields get
	/// getters only, which return the stored instance itself rather than a new object.
	/// </summary>
	public bool Autodestruct { get => m_Autodestruct; set => m_Autodestruct = value; }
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
	/// A typed view of the raw uint. The casts in both directions do no checking, so every bit
	/// survives a round trip, including bits no named HideFlags member covers.
	/// </summary>
	public HideFlags HideFlagsE { get => (HideFlags)HideFlags; set => HideFlags = (uint)value; }
	/// <summary>
	/// Resolves the pointer against this asset's Collection; when TryGetAsset fails, the getter
	/// yields null instead of throwing. The setter hands the asset to SetAsset with the same
	/// Collection. GameObjectP and PrefabInternalP below follow the same pattern.
	/// </summary>
	public IEditorExtension? CorrespondingSourceObjectP
	{
		get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? result) ? result : null;
		set => CorrespondingSourceObject.SetAsset(Collection, value);
	}
	public IGameObject? GameObjectP
	{
		get => GameObject.TryGetAsset(Collection, out IGameObject? result) ? result : null;
		set => GameObject.SetAsset(Collection, value);
	}
	public IPrefabMarker? PrefabInternalP
	{
		get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? result) ? result : null;
		set => PrefabInternal.SetAsset(Collection, value);
	}

	/// <summary>
	/// Copies every field, inherited ones included, from another animator. Scalars are assigned,
	/// nested colors and vectors copy their contents into this instance's existing objects, and the
	/// three pointers pass through converter, so pointer translation between the source and this
	/// asset happens in one place.
	/// </summary>
	public void CopyValues(IParticleAnimator source, PPtrConverter converter)
	{
		m_Autodestruct = source.Autodestruct;
		m_ColorAnimation_0_.CopyValues(source.ColorAnimation_0_);
		m_ColorAnimation_1_.CopyValues(source.ColorAnimation_1_);
		m_ColorAnimation_2_.CopyValues(source.ColorAnimation_2_);
		m_ColorAnimation_3_.CopyValues(source.ColorAnimation_3_);
		m_ColorAnimation_4_.CopyValues(source.ColorAnimation_4_);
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
	/// Convenience overload that builds a converter from source to this and delegates, for callers
	/// that have no converter of their own.
	/// </summary>
	public void CopyValues(IParticleAnimator source) => CopyValues(source, new PPtrConverter(source, this));

	/// <summary>
	/// Dispatch point for untyped copies: any source implementing IParticleAnimator gets the full
	/// typed copy above, and any other source is passed to base.CopyValues.
	/// </summary>
	public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
	{
		if(source is IParticleAnimator particleAnimator)
		{
			CopyValues(particleAnimator, converter);
		}
		else
		{
			base.CopyValues(source, converter);
		}
	}

	/// <summary>
	/// Visits fields in release read order under their serialized names. If EnterAsset returns
	/// false, nothing is visited and ExitAsset is not called. If EnterField returns false, that
	/// field is skipped and its ExitField is not called, but DivideAsset still runs between each
	/// pair of neighbouring fields and never before the first or after the last.
	/// </summary>
	public override void WalkRelease(AssetWalker walker)
	{
		if(walker.EnterAsset(this))
		{
			if(walker.EnterField(this, nameof(m_GameObject)))
			{
				m_GameObject.WalkRelease(walker);
				walker.ExitField(this, nameof(m_GameObject));
			}
			walker.DivideAsset(this);
			// Field names here are the serialized keys, which differ from the C# names; a walker
			// sees "colorAnimation[0]" or "worldRotationAxis", not m_ColorAnimation_0_ or
			// m_WorldRotationAxis.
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
	/// Follows the same enter, divide and exit pattern in ReadEditor order. The editor-only header
	/// fields come first, with hide flags under "m_ObjectHideFlags" and the corresponding source
	/// object under "m_PrefabParentObject", while the prefab and game object pointers keep their C#
	/// names.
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
			if(walker.EnterField(this, nameof(m_PrefabInternal)))
			{
				m_PrefabInternal.WalkEditor(walker);
				walker.ExitField(this, nameof(m_PrefabInternal));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_GameObject)))
			{
				m_GameObject.WalkEditor(walker);
				walker.ExitField(this, nameof(m_GameObject));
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
	/// Visits all eighteen fields, inherited ones included, in alphabetical order of their C# names
	/// rather than stream order. It uses those names through nameof, except for the color flag,
	/// which is reported as "m_Does_Animate_Color?".
	/// </summary>
	public override void WalkStandard(AssetWalker walker)
	{
		if(walker.EnterAsset(this))
		{
			if(walker.EnterField(this, nameof(m_Autodestruct)))
			{
				WalkStandardMethods.Boolean(m_Autodestruct, walker);
				walker.ExitField(this, nameof(m_Autodestruct));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_ColorAnimation_0_)))
			{
				m_ColorAnimation_0_.WalkStandard(walker);
				walker.ExitField(this, nameof(m_ColorAnimation_0_));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_ColorAnimation_1_)))
			{
				m_ColorAnimation_1_.WalkStandard(walker);
				walker.ExitField(this, nameof(m_ColorAnimation_1_));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_ColorAnimation_2_)))
			{
				m_ColorAnimation_2_.WalkStandard(walker);
				walker.ExitField(this, nameof(m_ColorAnimation_2_));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_ColorAnimation_3_)))
			{
				m_ColorAnimation_3_.WalkStandard(walker);
				walker.ExitField(this, nameof(m_ColorAnimation_3_));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_ColorAnimation_4_)))
			{
				m_ColorAnimation_4_.WalkStandard(walker);
				walker.ExitField(this, nameof(m_ColorAnimation_4_));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
			{
				m_CorrespondingSourceObject.WalkStandard(walker);
				walker.ExitField(this, nameof(m_CorrespondingSourceObject));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_Damping)))
			{
				WalkStandardMethods.Single(m_Damping, walker);
				walker.ExitField(this, nameof(m_Damping));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_Does_Animate_Color?"))
			{
				WalkStandardMethods.Boolean(m_Does_Animate_Color_003F, walker);
				walker.ExitField(this, "m_Does_Animate_Color?");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_Force)))
			{
				m_Force.WalkStandard(walker);
				walker.ExitField(this, nameof(m_Force));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_GameObject)))
			{
				m_GameObject.WalkStandard(walker);
				walker.ExitField(this, nameof(m_GameObject));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_HideFlags)))
			{
				WalkStandardMethods.UInt32(m_HideFlags, walker);
				walker.ExitField(this, nameof(m_HideFlags));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_LocalRotationAxis)))
			{
				m_LocalRotationAxis.WalkStandard(walker);
				walker.ExitField(this, nameof(m_LocalRotationAxis));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_PrefabInternal)))
			{
				m_PrefabInternal.WalkStandard(walker);
				walker.ExitField(this, nameof(m_PrefabInternal));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_RndForce)))
			{
				m_RndForce.WalkStandard(walker);
				walker.ExitField(this, nameof(m_RndForce));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_SizeGrow)))
			{
				WalkStandardMethods.Single(m_SizeGrow, walker);
				walker.ExitField(this, nameof(m_SizeGrow));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_StopSimulation)))
			{
				WalkStandardMethods.Boolean(m_StopSimulation, walker);
				walker.ExitField(this, nameof(m_StopSimulation));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_WorldRotationAxis)))
			{
				m_WorldRotationAxis.WalkStandard(walker);
				walker.ExitField(this, nameof(m_WorldRotationAxis));
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Three-way comparison: returns false at the first field that differs, true when every field
	/// matches, and null when nothing differs but at least one pointer comparison could not be
	/// settled. The other asset must be a ParticleAnimator_2017_3, because the direct cast throws
	/// InvalidCastException for any other type.
	/// </summary>
	public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
	{
		ParticleAnimator_2017_3 otherT = (ParticleAnimator_2017_3)other;
		// The result starts true and can only move to null; once null, nothing sets it back to
		// true.
		bool? result = EqualityComparisonHelper.GetTrue();
		// Plain fields are grouped between the pointer checks so the overall order stays
		// alphabetical, and && stops at the first mismatch.
		if(!(EqualityComparisonHelper.EquatableEquals(m_Autodestruct, otherT.m_Autodestruct) && EqualityComparisonHelper.EquatableEquals(m_ColorAnimation_0_, otherT.m_ColorAnimation_0_) && EqualityComparisonHelper.EquatableEquals(m_ColorAnimation_1_, otherT.m_ColorAnimation_1_) && EqualityComparisonHelper.EquatableEquals(m_ColorAnimation_2_, otherT.m_ColorAnimation_2_) && EqualityComparisonHelper.EquatableEquals(m_ColorAnimation_3_, otherT.m_ColorAnimation_3_) && EqualityComparisonHelper.EquatableEquals(m_ColorAnimation_4_, otherT.m_ColorAnimation_4_)))
		{
			return EqualityComparisonHelper.GetFalse();
		}
		// A pointer pair is compared through the comparer. False ends the comparison at once, and
		// null only records that the answer is undecided, so the remaining fields are still
		// checked. For example, undecided GameObject pointers with SizeGrow 1.0 against 2.0 give
		// false, but with SizeGrow equal on both sides the method returns null.
		bool? sourceObjectComparisonResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
		if(EqualityComparisonHelper.IsFalse(sourceObjectComparisonResult))
		{
			return EqualityComparisonHelper.GetFalse();
		}
		if(EqualityComparisonHelper.IsNull(sourceObjectComparisonResult))
		{
			result = EqualityComparisonHelper.GetNull();
		}
		if(!(EqualityComparisonHelper.EquatableEquals(m_Damping, otherT.m_Damping) && EqualityComparisonHelper.EquatableEquals(m_Does_Animate_Color_003F, otherT.m_Does_Animate_Color_003F) && EqualityComparisonHelper.EquatableEquals(m_Force, otherT.m_Force)))
		{
			return EqualityComparisonHelper.GetFalse();
		}
		// The game object pointer is compared the same way, and a null here joins any earlier null
		// rather than overriding a false.
		bool? gameObjectComparisonResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, otherT.m_GameObject, comparer);
		if(EqualityComparisonHelper.IsFalse(gameObjectComparisonResult))
		{
			return EqualityComparisonHelper.GetFalse();
		}
		if(EqualityComparisonHelper.IsNull(gameObjectComparisonResult))
		{
			result = EqualityComparisonHelper.GetNull();
		}
		if(!(EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags) && EqualityComparisonHelper.EquatableEquals(m_LocalRotationAxis, otherT.m_LocalRotationAxis)))
		{
			return EqualityComparisonHelper.GetFalse();
		}
		// The prefab pointer is the last dependent comparison, and the four plain fields after it
		// can still turn an undecided result into false.
		bool? prefabComparisonResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
		if(EqualityComparisonHelper.IsFalse(prefabComparisonResult))
		{
			return EqualityComparisonHelper.GetFalse();
		}
		if(EqualityComparisonHelper.IsNull(prefabComparisonResult))
		{
			result = EqualityComparisonHelper.GetNull();
		}
		if(!(EqualityComparisonHelper.EquatableEquals(m_RndForce, otherT.m_RndForce) && EqualityComparisonHelper.EquatableEquals(m_SizeGrow, otherT.m_SizeGrow) && EqualityComparisonHelper.EquatableEquals(m_StopSimulation, otherT.m_StopSimulation) && EqualityComparisonHelper.EquatableEquals(m_WorldRotationAxis, otherT.m_WorldRotationAxis)))
		{
			return EqualityComparisonHelper.GetFalse();
		}
		// Reaching this line means no field differed, so the result is true, or null if any of the
		// three pointer checks was undecided.
		return result;
	}
}
