/*
 * Holds one SurfaceEffector2D component and moves its fields between binary streams and memory in
 * two layouts: release, which starts at m_GameObject, and editor, which first adds hide flags and
 * two prefab pointers. The streams carry no field names, so each Read method and its matching
 * Write method must list the same fields in the same order and with the same padding helpers.
 * Reset, the CopyValues overloads, the three Walk methods, FetchDependencies and
 * AddToEqualityComparer each cover the same thirteen fields, partly declared here and partly
 * inherited. Pointer properties with a P suffix resolve their PPtr through the owning Collection.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Traversal;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_248;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.IO.Endian;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_252
{
	public sealed class SurfaceEffector2D_2017_3 : Effector2D_2017_3, ISurfaceEffector2D
	{
		public SurfaceEffector2D_2017_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Reads the release layout, which has no hide flags or prefab pointers. m_UseContactForce
		/// and m_UseFriction use plain boolean reads, while m_UseBounce uses the Align helper. The
		/// three flags therefore sit in consecutive bytes, and only the step after m_UseBounce
		/// adjusts the stream position. Changing one of these calls moves every later field.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_UseColliderMask = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ColliderMask.ReadRelease(ref reader);
			m_Speed = reader.ReadSingle();
			m_SpeedVariation = reader.ReadSingle();
			m_ForceScale = reader.ReadSingle();
			m_UseContactForce = reader.ReadBoolean();
			m_UseFriction = reader.ReadBoolean();
			m_UseBounce = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Editor layout: m_HideFlags and the two prefab-related pointers come before m_GameObject.
		/// After that point the order and padding match ReadRelease field for field.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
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
		/// Mirrors ReadRelease call for call. A stream written here can be read back only if both
		/// methods keep the same order and the same Align variants.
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
		/// Mirrors ReadEditor. The three leading fields are written only in this layout, so a
		/// release stream never carries hide flags or prefab pointers.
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
		/// Returns every field, inherited ones included, to its default. Pointer and bit-field
		/// members are reset in place rather than replaced.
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
		/// Yields the three PPtr fields, each paired with its serialized name, through the nested
		/// state machine. m_ColliderMask is a bit field and not a pointer, so it is not listed.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new SurfaceEffector2D_2017_3.FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Copies all thirteen fields from another ISurfaceEffector2D. The three pointer fields go
		/// through the converter, so references can be remapped when source and target belong to
		/// different collections. Plain values and the collider mask are copied as they are.
		/// </summary>
		public void CopyValues(ISurfaceEffector2D source, PPtrConverter converter)
		{
			m_ColliderMask.CopyValues(source.ColliderMask);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_ForceScale = source.ForceScale;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Speed = source.Speed;
			m_SpeedVariation = source.SpeedVariation;
			m_UseBounce = source.UseBounce;
			m_UseColliderMask = source.UseColliderMask;
			m_UseContactForce = source.UseContactForce;
			m_UseFriction = source.UseFriction;
		}

		/// <summary>
		/// Convenience overload that builds a converter from the source and this instance before
		/// doing the full copy.
		/// </summary>
		public void CopyValues(ISurfaceEffector2D source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Dispatches on the runtime type. A source that is not an ISurfaceEffector2D goes to the
		/// base implementation, and the fields declared in this class are left unchanged in that
		/// case.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is ISurfaceEffector2D child)
			{
				CopyValues(child, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in release stream order. If EnterAsset returns false, nothing is visited
		/// and ExitAsset is not called. If EnterField returns false, only that field is skipped,
		/// and its ExitField is not called. DivideAsset separates neighbouring fields and is not
		/// called after the last one.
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
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UseColliderMask"))
				{
					WalkReleaseMethods.Boolean(m_UseColliderMask, walker);
					walker.ExitField(this, "m_UseColliderMask");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ColliderMask"))
				{
					m_ColliderMask.WalkRelease(walker);
					walker.ExitField(this, "m_ColliderMask");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Speed"))
				{
					WalkReleaseMethods.Single(m_Speed, walker);
					walker.ExitField(this, "m_Speed");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SpeedVariation"))
				{
					WalkReleaseMethods.Single(m_SpeedVariation, walker);
					walker.ExitField(this, "m_SpeedVariation");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ForceScale"))
				{
					WalkReleaseMethods.Single(m_ForceScale, walker);
					walker.ExitField(this, "m_ForceScale");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UseContactForce"))
				{
					WalkReleaseMethods.Boolean(m_UseContactForce, walker);
					walker.ExitField(this, "m_UseContactForce");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UseFriction"))
				{
					WalkReleaseMethods.Boolean(m_UseFriction, walker);
					walker.ExitField(this, "m_UseFriction");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UseBounce"))
				{
					WalkReleaseMethods.Boolean(m_UseBounce, walker);
					walker.ExitField(this, "m_UseBounce");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Same pattern in editor stream order. HideFlags and CorrespondingSourceObject are
		/// reported under their serialized names, m_ObjectHideFlags and m_PrefabParentObject,
		/// rather than under the member names.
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
				if (walker.EnterField(this, "m_UseColliderMask"))
				{
					WalkEditorMethods.Boolean(m_UseColliderMask, walker);
					walker.ExitField(this, "m_UseColliderMask");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ColliderMask"))
				{
					m_ColliderMask.WalkEditor(walker);
					walker.ExitField(this, "m_ColliderMask");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Speed"))
				{
					WalkEditorMethods.Single(m_Speed, walker);
					walker.ExitField(this, "m_Speed");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SpeedVariation"))
				{
					WalkEditorMethods.Single(m_SpeedVariation, walker);
					walker.ExitField(this, "m_SpeedVariation");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ForceScale"))
				{
					WalkEditorMethods.Single(m_ForceScale, walker);
					walker.ExitField(this, "m_ForceScale");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UseContactForce"))
				{
					WalkEditorMethods.Boolean(m_UseContactForce, walker);
					walker.ExitField(this, "m_UseContactForce");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UseFriction"))
				{
					WalkEditorMethods.Boolean(m_UseFriction, walker);
					walker.ExitField(this, "m_UseFriction");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UseBounce"))
				{
					WalkEditorMethods.Boolean(m_UseBounce, walker);
					walker.ExitField(this, "m_UseBounce");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Standard walk: every field is visited in alphabetical order of its member name,
		/// independent of either stream layout. A new field has to be placed in that order and
		/// given its own DivideAsset separator.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_ColliderMask"))
				{
					m_ColliderMask.WalkStandard(walker);
					walker.ExitField(this, "m_ColliderMask");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ForceScale"))
				{
					WalkStandardMethods.Single(m_ForceScale, walker);
					walker.ExitField(this, "m_ForceScale");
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
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Speed"))
				{
					WalkStandardMethods.Single(m_Speed, walker);
					walker.ExitField(this, "m_Speed");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SpeedVariation"))
				{
					WalkStandardMethods.Single(m_SpeedVariation, walker);
					walker.ExitField(this, "m_SpeedVariation");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UseBounce"))
				{
					WalkStandardMethods.Boolean(m_UseBounce, walker);
					walker.ExitField(this, "m_UseBounce");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UseColliderMask"))
				{
					WalkStandardMethods.Boolean(m_UseColliderMask, walker);
					walker.ExitField(this, "m_UseColliderMask");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UseContactForce"))
				{
					WalkStandardMethods.Boolean(m_UseContactForce, walker);
					walker.ExitField(this, "m_UseContactForce");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UseFriction"))
				{
					WalkStandardMethods.Boolean(m_UseFriction, walker);
					walker.ExitField(this, "m_UseFriction");
				}
				walker.ExitAsset(this);
			}
		}

		public override string ClassName => "SurfaceEffector2D";

		/// <summary>
		/// Reported together with ClassName; this is the only version of the layout that this class
		/// reads and writes.
		/// </summary>
		public override int SerializedVersion => 1;

		public BitField ColliderMask => m_ColliderMask;

		public PPtr_EditorExtension_5 CorrespondingSourceObject => m_CorrespondingSourceObject;

		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}

		public float ForceScale
		{
			get => m_ForceScale;
			set => m_ForceScale = value;
		}

		public PPtr_GameObject_5 GameObject => m_GameObject;

		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		/// <summary>
		/// This layout has no prefab-asset pointer, so the property is always null. Has_PrefabAsset
		/// returns false to match.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;

		public PPtr_Prefab_5 PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		public float Speed
		{
			get => m_Speed;
			set => m_Speed = value;
		}

		public float SpeedVariation
		{
			get => m_SpeedVariation;
			set => m_SpeedVariation = value;
		}

		public bool UseBounce
		{
			get => m_UseBounce;
			set => m_UseBounce = value;
		}

		public bool UseColliderMask
		{
			get => m_UseColliderMask;
			set => m_UseColliderMask = value;
		}

		public bool UseContactForce
		{
			get => m_UseContactForce;
			set => m_UseContactForce = value;
		}

		public bool UseFriction
		{
			get => m_UseFriction;
			set => m_UseFriction = value;
		}

		/// <summary>
		/// Typed view over m_HideFlags. The casts do not check anything, so bits that match no
		/// named HideFlags member are kept as they are in both directions.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the pointer against the owning Collection. The success flag from TryGetAsset is
		/// ignored and the out value is returned as is. The setter stores the given asset's
		/// reference back into the same PPtr.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}

		public IGameObject? GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}

		/// <summary>
		/// Both getter and setter are empty, so assigning a value has no effect and reading always
		/// gives null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => null;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set { }
		}

		/// <summary>
		/// Resolves m_PrefabInternal as an IPrefabInstance in the owning Collection, the same way
		/// CorrespondingSourceObjectP resolves its pointer.
		/// </summary>
		public IPrefabInstance? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabInstance? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// These methods report which optional members exist in this layout. Only PrefabAsset and
		/// PrefabInstance are absent, and both always return null.
		/// </summary>
		public bool Has_ForceScale() => true;

		public bool Has_PrefabAsset() => false;

		public bool Has_PrefabInstance() => false;

		public bool Has_PrefabInternal() => true;

		public bool Has_UseBounce() => true;

		public bool Has_UseColliderMask() => true;

		public bool Has_UseContactForce() => true;

		public bool Has_UseFriction() => true;

		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// The precondition is that other is a SurfaceEffector2D_2017_3; the direct cast throws
		/// InvalidCastException for any other type. Plain fields are compared directly, and any
		/// mismatch returns false. Each pointer pair is handed to the comparer, which may defer the
		/// answer by returning null. For example, if CorrespondingSourceObject comes back null and
		/// every other field matches, the result is null rather than true. A false from any pointer
		/// comparison still gives false.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			SurfaceEffector2D_2017_3 o = (SurfaceEffector2D_2017_3)other;
			bool? result = true;
			if (EqualityComparisonHelper.EquatableEquals(this.m_ColliderMask, o.m_ColliderMask))
			{
				bool? correspondingSourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
				if (correspondingSourceObjectComparison is null or true)
				{
					if(correspondingSourceObjectComparison is null)
					{
						result = null;
					}
					if(EqualityComparisonHelper.EquatableEquals(this.m_Enabled, o.m_Enabled) && EqualityComparisonHelper.EquatableEquals(this.m_ForceScale, o.m_ForceScale))
					{
						bool? gameObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_GameObject, o.m_GameObject, comparer);
						if (gameObjectComparison is null or true)
						{
							if(gameObjectComparison is null)
							{
								result = null;
							}
							if(EqualityComparisonHelper.EquatableEquals(this.m_HideFlags, o.m_HideFlags))
							{
								bool? prefabInternalComparison = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_PrefabInternal, o.m_PrefabInternal, comparer);
								if (prefabInternalComparison is null or true)
								{
									if(prefabInternalComparison is null)
									{
										result = null;
									}
									if(EqualityComparisonHelper.EquatableEquals(this.m_Speed, o.m_Speed) && EqualityComparisonHelper.EquatableEquals(this.m_SpeedVariation, o.m_SpeedVariation) && this.m_UseBounce == o.m_UseBounce && this.m_UseColliderMask == o.m_UseColliderMask && this.m_UseContactForce == o.m_UseContactForce && this.m_UseFriction == o.m_UseFriction)
									{
										return result;
									}
								}
							}
						}
					}
				}
			}
			return false;
		}

		// m_Speed
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Speed;
		// m_SpeedVariation
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_SpeedVariation;
		// m_ForceScale
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_ForceScale;
		// m_UseContactForce
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UseContactForce;
		// m_UseFriction
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UseFriction;
		// m_UseBounce
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UseBounce;

		/// <summary>
		/// Hand-written iterator over the three pointer fields. _stateT counts from 0 to 3, and
		/// once it reaches 3 MoveNext keeps returning false.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<SurfaceEffector2D_2017_3>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(SurfaceEffector2D_2017_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Gives the base class a fresh enumerator over the same component, so each new
			/// enumeration starts again from state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Each call sets _current to the next name and pointer pair and moves to the next
			/// state. The order is CorrespondingSourceObject, GameObject, then PrefabInternal, and
			/// a fourth call returns false.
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
	}
}
