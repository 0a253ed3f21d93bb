/*
 * Holds one asset's settings and moves them between memory and two binary layouts:
 * ReadRelease/WriteRelease, and ReadEditor/WriteEditor, which puts HideFlags,
 * CorrespondingSourceObject and PrefabInternal ahead of the shared fields. The settings are three
 * floats, four booleans, a byte, a bit mask, a uint and three asset pointers. Three walk methods
 * pass each field with its serialized name to an AssetWalker. CopyValues duplicates another
 * instance through a PPtrConverter, and AddToEqualityComparer compares fields directly but hands
 * pointer comparisons to the comparer. FetchDependencies lists the three pointer fields, and each
 * Read must consume fields in exactly the order its matching Write emits them.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Collections;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_248;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using ReadReleaseMethods = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods;
using ReadEditorMethods = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods;
using WriteReleaseMethods = AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods;
using WriteEditorMethods = AssetRipper.SourceGenerated.Helpers.WriteEditorMethods;
using WalkReleaseMethods = AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods;
using WalkEditorMethods = AssetRipper.SourceGenerated.Helpers.WalkEditorMethods;
using WalkStandardMethods = AssetRipper.SourceGenerated.Helpers.WalkStandardMethods;
using EqualityComparisonHelper = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper;

namespace AssetRipper.SourceGenerated.Classes.ClassID_252
{
	public sealed class SurfaceEffector2D_5_4 : Effector2D_5_0_2, ISurfaceEffector2D
	{
		/// <summary>
		/// Only forwards info to the base; the float and boolean fields declared in this class
		/// start at zero and false until a Read, CopyValues or setter changes them.
		/// </summary>
		public SurfaceEffector2D_5_4(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Consumes the shared fields in a fixed order that must mirror WriteRelease; m_HideFlags,
		/// m_CorrespondingSourceObject and m_PrefabInternal are not read here, so they keep
		/// whatever values they held before the call.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// m_Enabled, m_UseColliderMask and m_UseBounce go through the Align helpers, while
			// m_UseContactForce and m_UseFriction use plain reads; each field must use the same
			// kind of helper on the write side, or every later field is read from the wrong
			// offset.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_UseColliderMask = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ColliderMask.ReadRelease(ref reader);
			// The three floats are read back to back with no helper between them, matching the
			// three WriteRelease_Single calls.
			m_Speed = reader.ReadSingle();
			m_SpeedVariation = reader.ReadSingle();
			m_ForceScale = reader.ReadSingle();
			m_UseContactForce = reader.ReadBoolean();
			m_UseFriction = reader.ReadBoolean();
			m_UseBounce = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Reads the three header fields first, then the same sequence as ReadRelease using the
		/// editor helper variants.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// HideFlags is kept as a raw uint; HideFlagsE gives the enum view of the same value.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_UseColliderMask = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_ColliderMask.ReadEditor(ref reader);
			m_Speed = reader.ReadSingle();
			m_SpeedVariation = reader.ReadSingle();
			m_ForceScale = reader.ReadSingle();
			m_UseContactForce = reader.ReadBoolean();
			m_UseFriction = reader.ReadBoolean();
			m_UseBounce = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Emits the fields in the same order ReadRelease consumes them; the three header fields
		/// are left out, so output written here and read back with ReadRelease leaves those fields
		/// unchanged on the reading side.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseColliderMask, writer);
			m_ColliderMask.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_Speed, writer);
			WriteReleaseMethods.WriteRelease_Single(m_SpeedVariation, writer);
			WriteReleaseMethods.WriteRelease_Single(m_ForceScale, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_UseContactForce, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_UseFriction, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseBounce, writer);
		}

		/// <summary>
		/// Writes the three header fields before the shared sequence, mirroring ReadEditor step for
		/// step.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UseColliderMask, writer);
			m_ColliderMask.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(m_Speed, writer);
			WriteEditorMethods.WriteEditor_Single(m_SpeedVariation, writer);
			WriteEditorMethods.WriteEditor_Single(m_ForceScale, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_UseContactForce, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_UseFriction, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UseBounce, writer);
		}

		/// <summary>
		/// Clears every field in alphabetical order; nested members are reset in place through
		/// their own Reset instead of being reassigned, so the field references themselves stay the
		/// same.
		/// </summary>
		public override void Reset()
		{
			m_ColliderMask.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Enabled = default;
			m_ForceScale = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
			m_Speed = default;
			m_SpeedVariation = default;
			m_UseBounce = default;
			m_UseColliderMask = default;
			m_UseContactForce = default;
			m_UseFriction = default;
		}

		/// <summary>
		/// Each call creates a new enumerator that yields the three pointer fields; ColliderMask
		/// and the scalar fields are not reported as dependencies.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Copies scalar fields by assignment and passes the converter to the three pointer
		/// members; ColliderMask is copied without the converter.
		/// </summary>
		public void CopyValues(ISurfaceEffector2D source, PPtrConverter converter)
		{
			ColliderMask.CopyValues(source.ColliderMask);
			CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			Enabled = source.Enabled;
			ForceScale = source.ForceScale;
			GameObject.CopyValues(source.GameObject, converter);
			HideFlags = source.HideFlags;
			PrefabInternal.CopyValues(source.PrefabInternal, converter);
			Speed = source.Speed;
			SpeedVariation = source.SpeedVariation;
			UseBounce = source.UseBounce;
			UseColliderMask = source.UseColliderMask;
			UseContactForce = source.UseContactForce;
			UseFriction = source.UseFriction;
		}

		/// <summary>
		/// Builds a converter from the source and this instance, then takes the converter overload.
		/// </summary>
		public void CopyValues(ISurfaceEffector2D source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// A source that implements ISurfaceEffector2D gets the full copy; any other source goes to
		/// the base class overload instead.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if(source is ISurfaceEffector2D surfaceEffector)
			{
				CopyValues(surfaceEffector, converter);
				return;
			}
			base.CopyValues(source, converter);
		}

		/// <summary>
		/// m_Speed
		/// </summary>
		public float Speed
		{
			get => m_Speed;
			set => m_Speed = value;
		}

		/// <summary>
		/// m_SpeedVariation
		/// </summary>
		public float SpeedVariation
		{
			get => m_SpeedVariation;
			set => m_SpeedVariation = value;
		}

		/// <summary>
		/// m_ForceScale
		/// </summary>
		public float ForceScale
		{
			get => m_ForceScale;
			set => m_ForceScale = value;
		}

		/// <summary>
		/// m_UseContactForce
		/// </summary>
		public bool UseContactForce
		{
			get => m_UseContactForce;
			set => m_UseContactForce = value;
		}

		/// <summary>
		/// m_UseFriction
		/// </summary>
		public bool UseFriction
		{
			get => m_UseFriction;
			set => m_UseFriction = value;
		}

		/// <summary>
		/// m_UseBounce
		/// </summary>
		public bool UseBounce
		{
			get => m_UseBounce;
			set => m_UseBounce = value;
		}

		/// <summary>
		/// m_UseColliderMask
		/// </summary>
		public bool UseColliderMask
		{
			get => m_UseColliderMask;
			set => m_UseColliderMask = value;
		}

		/// <summary>
		/// m_ColliderMask
		/// </summary>
		public BitField ColliderMask => m_ColliderMask;
		/// <summary>
		/// m_CorrespondingSourceObject
		/// </summary>
		public PPtr_EditorExtension_5 CorrespondingSourceObject => m_CorrespondingSourceObject;
		/// <summary>
		/// m_Enabled
		/// </summary>
		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		/// <summary>
		/// m_GameObject
		/// </summary>
		public PPtr_GameObject_5 GameObject => m_GameObject;
		/// <summary>
		/// m_ObjectHideFlags
		/// </summary>
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		/// <summary>
		/// m_PrefabInternal
		/// </summary>
		public PPtr_Prefab_5 PrefabInternal
		{
			// Declares to nullability analysis that the getter's result is never null.
			[return: NotNull]
			get => m_PrefabInternal;
		}

		/// <summary>
		/// Fixed class name reported for every instance of this type.
		/// </summary>
		public override string ClassName => "SurfaceEffector2D";

		/// <summary>
		/// Constant reported for every instance; nothing in this class reads it.
		/// </summary>
		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// m_HideFlags
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			// Plain casts in both directions with no validation: bits that the enum does not name
			// are kept unchanged through a get and set round trip.
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// m_CorrespondingSourceObject
		/// </summary>
		public IEditorExtension CorrespondingSourceObjectP
		{
			// Resolves the pointer against Collection and returns default (null) when TryGetAsset
			// fails, so callers must expect null even though the property type is not nullable.
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : default;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}

		/// <summary>
		/// m_GameObject
		/// </summary>
		public IGameObject GameObjectP
		{
			// Same lookup as CorrespondingSourceObjectP: null when the GameObject pointer cannot
			// be resolved in Collection.
			get => GameObject.TryGetAsset(Collection, out IGameObject? asset) ? asset : default;
			set => GameObject.SetAsset(Collection, value);
		}

		/// <summary>
		/// m_PrefabInternal
		/// </summary>
		public IPrefabInstance PrefabInternalP
		{
			// Resolves PrefabInternal against Collection as IPrefabInstance and yields null when
			// the lookup fails.
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabInstance? asset) ? asset : default;
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// Backing fields are hidden from debugger variable views. Being internal, other code in
		/// the assembly can reach them directly without going through the properties.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Speed;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_SpeedVariation;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_ForceScale;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UseContactForce;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UseFriction;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UseBounce;
		/// <summary>
		/// 5.4.1 and greater
		/// </summary>
		public bool Has_ForceScale() => true;
		/// <summary>
		/// 2018.3 and greater
		/// </summary>
		public bool Has_PrefabAsset() => false;
		/// <summary>
		/// 2018.3 and greater
		/// </summary>
		public bool Has_PrefabInstance() => false;
		/// <summary>
		/// These Has_ answers are constants for this type: PrefabInternal is reported as present,
		/// while PrefabAsset and PrefabInstance are reported absent, matching the properties below
		/// that always return default.
		/// </summary>
		public bool Has_PrefabInternal() => true;
		/// <summary>
		/// 5.4.4 and greater
		/// </summary>
		public bool Has_UseBounce() => true;
		/// <summary>
		/// Always true for this type, consistent with m_UseColliderMask being read and written in
		/// both layouts.
		/// </summary>
		public bool Has_UseColliderMask() => true;
		/// <summary>
		/// 5.1 and greater
		/// </summary>
		public bool Has_UseContactForce() => true;
		/// <summary>
		/// 5.1 and greater
		/// </summary>
		public bool Has_UseFriction() => true;
		/// <summary>
		/// 2018.3 and greater
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public new PPtr_Prefab_2018_3? PrefabAsset => default;
		/// <summary>
		/// 2018.3 and greater
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public new PPtr_PrefabInstance? PrefabInstance => default;

		/// <summary>
		/// 2018.3 and greater
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public new IPrefab? PrefabAssetP
		{
			// The getter always returns default and the setter discards its value, so assigning an
			// asset and reading it back still gives null.
			get => default;
			set { }
		}

		/// <summary>
		/// 2018.3 and greater
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public new IPrefabInstance? PrefabInstanceP
		{
			// Same as PrefabAssetP: assignments are ignored and reads always give null.
			get => default;
			set { }
		}

		/// <summary>
		/// Visits fields in ReadRelease order under their serialized names. If EnterAsset returns
		/// false, nothing is visited and ExitAsset is not called. If EnterField returns false, that
		/// field's visit and its ExitField are skipped.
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
				// DivideAsset runs between every pair of neighbouring fields, even when the field
				// before it was skipped, but never before the first field or after the last.
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseColliderMask"))
				{
					WalkReleaseMethods.Boolean(m_UseColliderMask, walker);
					walker.ExitField(this, "m_UseColliderMask");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ColliderMask"))
				{
					m_ColliderMask.WalkRelease(walker);
					walker.ExitField(this, "m_ColliderMask");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Speed"))
				{
					WalkReleaseMethods.Single(m_Speed, walker);
					walker.ExitField(this, "m_Speed");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_SpeedVariation"))
				{
					WalkReleaseMethods.Single(m_SpeedVariation, walker);
					walker.ExitField(this, "m_SpeedVariation");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ForceScale"))
				{
					WalkReleaseMethods.Single(m_ForceScale, walker);
					walker.ExitField(this, "m_ForceScale");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseContactForce"))
				{
					WalkReleaseMethods.Boolean(m_UseContactForce, walker);
					walker.ExitField(this, "m_UseContactForce");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseFriction"))
				{
					WalkReleaseMethods.Boolean(m_UseFriction, walker);
					walker.ExitField(this, "m_UseFriction");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseBounce"))
				{
					WalkReleaseMethods.Boolean(m_UseBounce, walker);
					walker.ExitField(this, "m_UseBounce");
				}
				// Reached only when EnterAsset returned true, so every EnterAsset that succeeds is
				// paired with exactly one ExitAsset.
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits the editor layout in ReadEditor order; two fields are reported under names that
		/// differ from their members: m_HideFlags as m_ObjectHideFlags and
		/// m_CorrespondingSourceObject as m_PrefabParentObject.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// The walker sees m_ObjectHideFlags here, not m_HideFlags, so code that matches on
				// field names must use this name for the editor walk.
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				// Reported as m_PrefabParentObject while the data comes from
				// m_CorrespondingSourceObject.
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
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseColliderMask"))
				{
					WalkEditorMethods.Boolean(m_UseColliderMask, walker);
					walker.ExitField(this, "m_UseColliderMask");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ColliderMask"))
				{
					m_ColliderMask.WalkEditor(walker);
					walker.ExitField(this, "m_ColliderMask");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Speed"))
				{
					WalkEditorMethods.Single(m_Speed, walker);
					walker.ExitField(this, "m_Speed");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_SpeedVariation"))
				{
					WalkEditorMethods.Single(m_SpeedVariation, walker);
					walker.ExitField(this, "m_SpeedVariation");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ForceScale"))
				{
					WalkEditorMethods.Single(m_ForceScale, walker);
					walker.ExitField(this, "m_ForceScale");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseContactForce"))
				{
					WalkEditorMethods.Boolean(m_UseContactForce, walker);
					walker.ExitField(this, "m_UseContactForce");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseFriction"))
				{
					WalkEditorMethods.Boolean(m_UseFriction, walker);
					walker.ExitField(this, "m_UseFriction");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseBounce"))
				{
					WalkEditorMethods.Boolean(m_UseBounce, walker);
					walker.ExitField(this, "m_UseBounce");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all thirteen fields in alphabetical order under their member names, unlike the
		/// two layout walks, which follow serialization order and use serialized names.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_ColliderMask"))
				{
					m_ColliderMask.WalkStandard(walker);
					walker.ExitField(this, "m_ColliderMask");
				}
				walker.DivideAsset(this);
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
				if(walker.EnterField(this, "m_ForceScale"))
				{
					WalkStandardMethods.Single(m_ForceScale, walker);
					walker.ExitField(this, "m_ForceScale");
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
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Speed"))
				{
					WalkStandardMethods.Single(m_Speed, walker);
					walker.ExitField(this, "m_Speed");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_SpeedVariation"))
				{
					WalkStandardMethods.Single(m_SpeedVariation, walker);
					walker.ExitField(this, "m_SpeedVariation");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseBounce"))
				{
					WalkStandardMethods.Boolean(m_UseBounce, walker);
					walker.ExitField(this, "m_UseBounce");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseColliderMask"))
				{
					WalkStandardMethods.Boolean(m_UseColliderMask, walker);
					walker.ExitField(this, "m_UseColliderMask");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseContactForce"))
				{
					WalkStandardMethods.Boolean(m_UseContactForce, walker);
					walker.ExitField(this, "m_UseContactForce");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseFriction"))
				{
					WalkStandardMethods.Boolean(m_UseFriction, walker);
					walker.ExitField(this, "m_UseFriction");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The explicit cast throws InvalidCastException when other is not this exact type.
		/// Non-pointer fields are compared directly and the first mismatch returns false. A pointer
		/// comparison may return null, meaning undecided, which is remembered while checking
		/// continues. For example, all scalars equal and the GameObject comparison gives null makes
		/// the result null. One false anywhere gives false.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			SurfaceEffector2D_5_4 asset = (SurfaceEffector2D_5_4)other;
			bool? mutualResult = true;
			// Each EquatableEquals mismatch returns at once, so later fields, and any pointer
			// comparisons after them, are not evaluated.
			if(!EqualityComparisonHelper.EquatableEquals(m_ColliderMask, asset.m_ColliderMask))
			{
				return false;
			}
			// A false result ends the comparison; true falls through the switch and checking
			// continues with the next field.
			switch(EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, asset.m_CorrespondingSourceObject, comparer))
			{
				case false:
				{
					return false;
				}
				// Undecided does not stop the loop; later fields can still turn the result into
				// false.
				case null:
				{
					mutualResult = null;
					break;
				}
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_Enabled, asset.m_Enabled))
			{
				return false;
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_ForceScale, asset.m_ForceScale))
			{
				return false;
			}
			switch(EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, asset.m_GameObject, comparer))
			{
				case false:
				{
					return false;
				}
				case null:
				{
					mutualResult = null;
					break;
				}
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_HideFlags, asset.m_HideFlags))
			{
				return false;
			}
			switch(EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, asset.m_PrefabInternal, comparer))
			{
				case false:
				{
					return false;
				}
				case null:
				{
					mutualResult = null;
					break;
				}
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_Speed, asset.m_Speed))
			{
				return false;
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_SpeedVariation, asset.m_SpeedVariation))
			{
				return false;
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_UseBounce, asset.m_UseBounce))
			{
				return false;
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_UseColliderMask, asset.m_UseColliderMask))
			{
				return false;
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_UseContactForce, asset.m_UseContactForce))
			{
				return false;
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_UseFriction, asset.m_UseFriction))
			{
				return false;
			}
			// True only when every field matched and no pointer comparison was left undecided;
			// null when at least one was undecided and none failed.
			return mutualResult;
		}

		/// <summary>
		/// A hand-written enumerator that yields one pair per pointer field, in the fixed order
		/// CorrespondingSourceObject, GameObject, PrefabInternal.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<SurfaceEffector2D_5_4>
		{
			/// <summary>
			/// Moves from 0 to 3 by one per successful MoveNext; at 3 or above nothing more is
			/// produced.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(SurfaceEffector2D_5_4 _this) : base(_this)
			{
			}
			/// <summary>
			/// The new enumerator starts again at state 0 and shares the same owning asset.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Each call stores the next pair in _current and advances the state. Once _stateT
			/// reaches 3, every further call hits the default branch and returns false, so reading
			/// past the end is harmless.
			/// </summary>
			public override bool MoveNext()
			{
				switch(_stateT)
				{
					case 0:
					{
						// nameof gives just the member name, so the string here is
						// "m_CorrespondingSourceObject", unlike the m_PrefabParentObject name used
						// by WalkEditor.
						_current = (nameof(_this.m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					}
					case 1:
					{
						_current = (nameof(_this.m_GameObject), _this.m_GameObject);
						_stateT = 2;
						return true;
					}
					case 2:
					{
						_current = (nameof(_this.m_PrefabInternal), _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					}
					default:
					{
						return false;
					}
				}
			}
		}
	}
}
