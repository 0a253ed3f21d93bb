/*
 * Models a 2D physics behaviour component that adds a force vector, a relative force vector and a
 * torque to the base behaviour fields, and moves it between two binary layouts. The release layout
 * holds the game object pointer, the enable byte, both vectors and the torque. The editor layout
 * puts the hide flags, the source-object pointer and the prefab pointer in front of those. Each
 * read method must consume fields in exactly the order its write twin emits them. Three walk
 * methods expose the same data in release, editor and alphabetical order, while copy and
 * dependency code treats the three asset pointers apart from plain values.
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
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_246
{
	public abstract class PhysicsUpdateBehaviour2D_5_5 : Behaviour_5_5, IPhysicsUpdateBehaviour2D
	{
		/// <summary>
		/// Only the two vectors are created here. The other fields read below are not declared in
		/// this type and belong to the base type.
		/// </summary>
		public PhysicsUpdateBehaviour2D_5_5(AssetInfo info) : base(info)
		{
			m_Force = new Vector2f();
			m_RelativeForce = new Vector2f();
		}

		/// <summary>
		/// Reads the five release fields in place. The order must match WriteRelease exactly,
		/// because nothing marks where one field ends and the next begins, so swapping two lines
		/// would misread every later value. Hide flags, the source object and the prefab pointer
		/// are not touched and keep whatever they held before.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The ByteAlign helper is used here and in both writers. Keeping read and write on
			// matching helpers keeps the vector that follows at the offset the writer produced.
			m_Enabled = Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Force.ReadRelease(ref reader);
			m_RelativeForce.ReadRelease(ref reader);
			// Torque is a single 4-byte float and is the last field in both layouts.
			m_Torque = reader.ReadSingle();
		}

		/// <summary>
		/// The editor layout is the release layout with three fields prepended: the hide flags as a
		/// raw uint, then the source-object pointer, then the prefab pointer.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_Force.ReadEditor(ref reader);
			m_RelativeForce.ReadEditor(ref reader);
			m_Torque = reader.ReadSingle();
		}

		/// <summary>
		/// Mirrors ReadRelease field for field, so any field added here needs the same position
		/// there.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			m_Force.WriteRelease(writer);
			m_RelativeForce.WriteRelease(writer);
			Helpers.WriteReleaseMethods.WriteRelease_Single(m_Torque, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			Helpers.WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			m_Force.WriteEditor(writer);
			m_RelativeForce.WriteEditor(writer);
			Helpers.WriteEditorMethods.WriteEditor_Single(m_Torque, writer);
		}

		/// <summary>
		/// Zeroes the scalars and resets the nested values. No step depends on another, so the
		/// order of these lines has no effect.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Enabled = 0;
			m_Force.Reset();
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_PrefabInternal.Reset();
			m_RelativeForce.Reset();
			m_Torque = 0;
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// A hand-written state machine stands in for an iterator. _stateT steps through 0, 1 and
		/// 2, yielding the source-object, game-object and prefab pointers in that order. From state
		/// 3 every call returns false. Force, relative force and torque are plain values and are
		/// never yielded.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : Helpers.FetchDependenciesEnumerableBase<PhysicsUpdateBehaviour2D_5_5>
		{
			private int _stateT;
			public FetchDependenciesEnumerable(PhysicsUpdateBehaviour2D_5_5 _this) : base(_this) { }
			/// <summary>
			/// Returns a new enumerator over the same asset, with _stateT at its default of 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);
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
		/// Pointer fields go through the converter, so each pointer is translated from the source's
		/// context to this asset's. The vectors are copied by value and the scalars are assigned
		/// directly.
		/// </summary>
		public void CopyValues(IPhysicsUpdateBehaviour2D source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C246, converter);
			m_Enabled = source.Enabled_C246;
			m_Force.CopyValues(source.Force_C246);
			m_GameObject.CopyValues(source.GameObject_C246, converter);
			m_HideFlags = source.HideFlags_C246;
			m_PrefabInternal.CopyValues(source.PrefabInternal_C246, converter);
			m_RelativeForce.CopyValues(source.RelativeForce_C246);
			m_Torque = source.Torque_C246;
		}

		public void CopyValues(IPhysicsUpdateBehaviour2D source)
		{
			// Builds a converter from source to this, for callers that have none at hand.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Any source that implements the interface gets the full field copy. Every other asset
			// falls back to the base type's copy.
			if(source is IPhysicsUpdateBehaviour2D instance)
			{
				CopyValues(instance, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal Vector2f m_Force;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal Vector2f m_RelativeForce;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal float m_Torque;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public PPtr_EditorExtension_5 CorrespondingSourceObject_C246 => m_CorrespondingSourceObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public byte Enabled_C246 { get => m_Enabled; set => m_Enabled = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public Vector2f Force_C246 => m_Force;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public PPtr_GameObject_5 GameObject_C246 => m_GameObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public uint HideFlags_C246 { get => m_HideFlags; set => m_HideFlags = value; }
		/// <summary>
		/// This version has no prefab-asset or prefab-instance pointer. Both getters always return
		/// null, which matches Has_PrefabAsset_C246 and Has_PrefabInstance_C246 returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public PPtr_Prefab_2018_3? PrefabAsset_C246 => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public PPtr_PrefabInstance? PrefabInstance_C246 => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public PPtr_Prefab_5 PrefabInternal_C246 { [return: NotNull] get => m_PrefabInternal; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public Vector2f RelativeForce_C246 => m_RelativeForce;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public float Torque_C246 { get => m_Torque; set => m_Torque = value; }
		/// <summary>
		/// Plain casts both ways with no range check, so a uint that has no named enum member still
		/// round-trips unchanged.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public HideFlags HideFlags_C246E { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		/// <summary>
		/// The P properties resolve a stored pointer against Collection. The bool from TryGetAsset
		/// is ignored, so the getter returns whatever the call leaves in asset. The setter writes
		/// the target into the stored pointer.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public IEditorExtension? CorrespondingSourceObject_C246P { get { CorrespondingSourceObject_C246.TryGetAsset(Collection, out IEditorExtension? asset); return asset; } set => CorrespondingSourceObject_C246.SetAsset(Collection, value); }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public IGameObject? GameObject_C246P { get { GameObject_C246.TryGetAsset(Collection, out IGameObject? asset); return asset; } set => GameObject_C246.SetAsset(Collection, value); }
		/// <summary>
		/// Setters discard the value because there is no field to hold it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public IPrefab? PrefabAsset_C246P { get => default; set {} }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public IPrefabInstance? PrefabInstance_C246P { get => default; set {} }
		/// <summary>
		/// The prefab pointer resolves as IPrefabInstance, not IPrefab.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public IPrefabInstance? PrefabInternal_C246P { get { PrefabInternal_C246.TryGetAsset(Collection, out IPrefabInstance? asset); return asset; } set => PrefabInternal_C246.SetAsset(Collection, value); }
		public override string ClassName => "PhysicsUpdateBehaviour2D";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Only the prefab-internal pointer exists in this version. Callers can check these flags
		/// before relying on the nullable prefab properties.
		/// </summary>
		public bool Has_PrefabAsset_C246() => false;
		public bool Has_PrefabInstance_C246() => false;
		public bool Has_PrefabInternal_C246() => true;

		/// <summary>
		/// When EnterAsset returns false, the whole asset, including ExitAsset, is skipped. A false
		/// EnterField skips only that field and its ExitField. DivideAsset runs between every pair
		/// of fields whether or not the previous field was entered, and never runs before the first
		/// field or after the last.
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
					Helpers.WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Force"))
				{
					m_Force.WalkRelease(walker);
					walker.ExitField(this, "m_Force");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_RelativeForce"))
				{
					m_RelativeForce.WalkRelease(walker);
					walker.ExitField(this, "m_RelativeForce");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Torque"))
				{
					Helpers.WalkReleaseMethods.Single(m_Torque, walker);
					walker.ExitField(this, "m_Torque");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// The editor walk names the hide flags and the source-object pointer
				// m_ObjectHideFlags and m_PrefabParentObject. The standard walk calls the same
				// fields m_HideFlags and m_CorrespondingSourceObject.
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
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
					Helpers.WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Force"))
				{
					m_Force.WalkEditor(walker);
					walker.ExitField(this, "m_Force");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_RelativeForce"))
				{
					m_RelativeForce.WalkEditor(walker);
					walker.ExitField(this, "m_RelativeForce");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Torque"))
				{
					Helpers.WalkEditorMethods.Single(m_Torque, walker);
					walker.ExitField(this, "m_Torque");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all eight fields in alphabetical order of their standard names, rather than in
		/// the order of either binary layout.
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
					Helpers.WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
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
					Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_RelativeForce"))
				{
					m_RelativeForce.WalkStandard(walker);
					walker.ExitField(this, "m_RelativeForce");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Torque"))
				{
					Helpers.WalkStandardMethods.Single(m_Torque, walker);
					walker.ExitField(this, "m_Torque");
				}
				walker.ExitAsset(this);
			}
		}
	}
}
