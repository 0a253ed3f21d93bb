/*
 * Holds the serialized data of a 2D physics update behaviour and moves it between binary streams,
 * other assets and tree walkers. The release layout carries only the game object pointer, the
 * enabled byte, force, relative force and torque. The editor layout puts hide flags, the
 * corresponding source object and the prefab internal pointer before those. Each read method must
 * keep the exact field order of its matching write method, or every later field is misread.
 * Copying goes through IPhysicsUpdateBehaviour2D, with a PPtrConverter remapping pointers into
 * this asset's collection.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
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
using AssetRipper.SourceGenerated.Helpers;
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
	/// <summary>
	/// Abstract, so only derived classes are instantiated; it exposes its fields through
	/// IPhysicsUpdateBehaviour2D using the _C246 members below.
	/// </summary>
	public abstract class PhysicsUpdateBehaviour2D_2017_3 : Behaviour_2017_3, IPhysicsUpdateBehaviour2D
	{
		public PhysicsUpdateBehaviour2D_2017_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Clears every field, including the editor-only ones that ReadRelease never assigns.
		/// Pointers and vectors are reset in place, and scalars go back to zero.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Enabled = default;
			m_Force.Reset();
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
			m_RelativeForce.Reset();
			m_Torque = default;
		}

		/// <summary>
		/// Assigns only the five release fields. Hide flags, the source object and prefab internal
		/// keep whatever values they already had.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The ByteAlign form is matched by WriteRelease_ByteAlign in WriteRelease. Both sides
			// must use it, or force and everything after it shift.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Force.ReadRelease(ref reader);
			m_RelativeForce.ReadRelease(ref reader);
			m_Torque = reader.ReadSingle();
		}

		/// <summary>
		/// Same tail as ReadRelease, preceded by the three editor-only fields. The source object
		/// and prefab internal come before the game object here, unlike the standard walk.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_Force.ReadEditor(ref reader);
			m_RelativeForce.ReadEditor(ref reader);
			m_Torque = reader.ReadSingle();
		}

		/// <summary>
		/// Mirrors ReadRelease field for field, so that output written here reads back unchanged.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			m_Force.WriteRelease(writer);
			m_RelativeForce.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_Torque, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor field for field, including the ByteAlign handling of the enabled
		/// byte.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			m_Force.WriteEditor(writer);
			m_RelativeForce.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(m_Torque, writer);
		}

		/// <summary>
		/// Returns a lazy enumerable that yields the three pointer fields. Force, relative force,
		/// torque, the enabled byte and hide flags are not pointers and are never yielded.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<PhysicsUpdateBehaviour2D_2017_3>
		{
			/// <summary>
			/// State 0 to 2 picks the next pointer to yield, and 3 means the sequence has finished.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(PhysicsUpdateBehaviour2D_2017_3 @this) : base(@this)
			{
			}

			/// <summary>
			/// Trace: the first call yields the source object and moves to 1, the second yields the
			/// game object, the third yields prefab internal, and the fourth returns false.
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

					// The state stays at 3, so any further MoveNext calls keep returning false.
					default: return false;
				}
			}

			/// <summary>
			/// Builds a fresh enumerator over the same asset with its state back at 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_EditorExtension_5 CorrespondingSourceObject_C246 => m_CorrespondingSourceObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public byte Enabled_C246
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Vector2f Force_C246 => m_Force;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_GameObject_5 GameObject_C246 => m_GameObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public uint HideFlags_C246
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		/// <summary>
		/// This layout has no prefab asset or prefab instance field, so both getters return null,
		/// in line with Has_PrefabAsset_C246 and Has_PrefabInstance_C246.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset_C246 => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance_C246 => null;
		/// <summary>
		/// NotNull tells callers that this nullable-typed property returns the m_PrefabInternal
		/// field, which is initialised as a PPtr_Prefab_5 for this class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[NotNull]
		public PPtr_Prefab_5? PrefabInternal_C246 => m_PrefabInternal;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Vector2f RelativeForce_C246 => m_RelativeForce;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float Torque_C246
		{
			get => m_Torque;
			set => m_Torque = value;
		}
		/// <summary>
		/// Casts the raw uint in both directions, so bits that no HideFlags member names pass
		/// through unchanged.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public HideFlags HideFlags_C246E
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// Resolves the pointer against Collection. The success flag of TryGetAsset is discarded,
		/// and whatever asset it outputs is returned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IEditorExtension? CorrespondingSourceObject_C246P
		{
			get
			{
				CorrespondingSourceObject_C246.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			// Stores a pointer to the given asset, resolved through the same Collection that the
			// getter reads from.
			set => CorrespondingSourceObject_C246.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IGameObject? GameObject_C246P
		{
			get
			{
				GameObject_C246.TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => GameObject_C246.SetAsset(Collection, value);
		}
		/// <summary>
		/// Setters for fields this layout lacks ignore the value, so assigning here has no effect.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAsset_C246P
		{
			get => null;
			set { }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstance_C246P
		{
			get => null;
			set { }
		}
		/// <summary>
		/// The stored pointer is a PPtr_Prefab_5, but this property resolves and sets it as an
		/// IPrefabInstance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInternal_C246P
		{
			get
			{
				PrefabInternal_C246.TryGetAsset(Collection, out IPrefabInstance? asset);
				return asset;
			}
			set => PrefabInternal_C246.SetAsset(Collection, value);
		}

		/// <summary>
		/// SerializedVersion 1 and block-style YAML apply to every derived class that does not
		/// override them.
		/// </summary>
		public override string ClassName => "PhysicsUpdateBehaviour2D";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Lets callers check which prefab members carry data before using them; only
		/// PrefabInternal returns true.
		/// </summary>
		public bool Has_PrefabAsset_C246() => false;
		public bool Has_PrefabInstance_C246() => false;
		public bool Has_PrefabInternal_C246() => true;

		/// <summary>
		/// Pointer fields go through the converter so they refer to assets in this asset's
		/// collection. Vectors are copied by value into the existing instances, and scalars are
		/// assigned directly.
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

		/// <summary>
		/// Builds a converter from the source to this asset and then delegates to the overload
		/// above.
		/// </summary>
		public void CopyValues(IPhysicsUpdateBehaviour2D source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// A source implementing IPhysicsUpdateBehaviour2D has all eight fields copied. Any other
		/// source falls back to the base copy, which leaves force, relative force and torque
		/// untouched.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IPhysicsUpdateBehaviour2D s)
			{
				CopyValues(s, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// If EnterAsset returns false, nothing is visited and ExitAsset is not called. Each field
		/// is visited only when EnterField accepts it, and DivideAsset runs between fields whether
		/// or not the previous field was entered. Fields are visited in release read order.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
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
					WalkReleaseMethods.Single(m_Torque, walker);
					walker.ExitField(this, "m_Torque");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits fields in editor read order, but reports the hide flags and source object as
		/// m_ObjectHideFlags and m_PrefabParentObject, not under their member names.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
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
					WalkEditorMethods.Single(m_Torque, walker);
					walker.ExitField(this, "m_Torque");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all eight fields in alphabetical order by member name and uses those member
		/// names, independent of either binary layout.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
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
					WalkStandardMethods.Single(m_Torque, walker);
					walker.ExitField(this, "m_Torque");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Created up front so that Reset, the read methods and CopyValues can fill the existing
		/// instance rather than replacing it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector2f m_Force = new Vector2f();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector2f m_RelativeForce = new Vector2f();
		/// <summary>
		/// Plain float whose default is 0, which is the value Reset restores; it is read and
		/// written as a single 4-byte value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Torque;
	}
}
