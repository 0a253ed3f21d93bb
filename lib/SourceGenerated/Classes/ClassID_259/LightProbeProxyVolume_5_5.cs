/*
 * Stores the settings of a light probe proxy volume component and moves them between memory and
 * two binary layouts: the release layout starts at the game object pointer, while the editor
 * layout first carries hide flags and two prefab-related pointers. Reads and writes visit fields
 * in the same fixed order, and the three walk methods expose the same data to an AssetWalker in
 * release, editor or alphabetical order. Copying, resetting and equality checks cover all fifteen
 * stored fields. FetchDependencies reports the three pointer fields through a small state machine.
 * The data-format, quality-mode, prefab-asset and prefab-instance members keep no storage, return
 * fixed values and discard assignments, which the matching Has_ methods report as false.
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
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_259
{
	/// <summary>
	/// Extends Behaviour_5_5 with twelve volume settings. The game object, enabled, hide-flag and
	/// prefab pointer members used here are not declared in this class, but every method below
	/// treats them as part of this asset's state.
	/// </summary>
	public sealed class LightProbeProxyVolume_5_5 : Behaviour_5_5, ILightProbeProxyVolume
	{
		/// <summary>
		/// Both vectors are created here so the read, reset, copy and walk methods below always
		/// have an instance to call on.
		/// </summary>
		public LightProbeProxyVolume_5_5(AssetInfo info) : base(info)
		{
			m_BoundingBoxSize = new Vector3f();
			m_BoundingBoxOrigin = new Vector3f();
		}

		/// <summary>
		/// Fields are read strictly in sequence with no markers, so this order must match the
		/// stored release layout and WriteRelease exactly; swapping two reads would shift every
		/// later value. The enabled byte is read through the align helper, and the Int32 that
		/// follows starts wherever that helper leaves the reader.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_BoundingBoxMode = reader.ReadInt32();
			m_ResolutionX = reader.ReadUInt32();
			m_ResolutionY = reader.ReadUInt32();
			m_ResolutionZ = reader.ReadUInt32();
			m_ResolutionProbesPerUnit = reader.ReadSingle();
			m_BoundingBoxSize.ReadRelease(ref reader);
			m_BoundingBoxOrigin.ReadRelease(ref reader);
			m_ResolutionMode = reader.ReadInt32();
			m_ProbePositionMode = reader.ReadInt32();
			m_RefreshMode = reader.ReadInt32();
		}

		/// <summary>
		/// Same sequence as ReadRelease, but preceded by hide flags and the corresponding-source
		/// and prefab pointers, which appear only in the editor layout.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_BoundingBoxMode = reader.ReadInt32();
			m_ResolutionX = reader.ReadUInt32();
			m_ResolutionY = reader.ReadUInt32();
			m_ResolutionZ = reader.ReadUInt32();
			m_ResolutionProbesPerUnit = reader.ReadSingle();
			m_BoundingBoxSize.ReadEditor(ref reader);
			m_BoundingBoxOrigin.ReadEditor(ref reader);
			m_ResolutionMode = reader.ReadInt32();
			m_ProbePositionMode = reader.ReadInt32();
			m_RefreshMode = reader.ReadInt32();
		}

		/// <summary>
		/// Mirrors ReadRelease step for step. Data written here reads back through ReadRelease only
		/// because both methods use the same order and the same align helper for the enabled byte.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_BoundingBoxMode, writer);
			WriteReleaseMethods.WriteRelease_UInt32(m_ResolutionX, writer);
			WriteReleaseMethods.WriteRelease_UInt32(m_ResolutionY, writer);
			WriteReleaseMethods.WriteRelease_UInt32(m_ResolutionZ, writer);
			WriteReleaseMethods.WriteRelease_Single(m_ResolutionProbesPerUnit, writer);
			m_BoundingBoxSize.WriteRelease(writer);
			m_BoundingBoxOrigin.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Int32(m_ResolutionMode, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_ProbePositionMode, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_RefreshMode, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, writing the three editor-only values first. Any field added to one
		/// of these two methods has to be added at the same position in the other.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			WriteEditorMethods.WriteEditor_Int32(m_BoundingBoxMode, writer);
			WriteEditorMethods.WriteEditor_UInt32(m_ResolutionX, writer);
			WriteEditorMethods.WriteEditor_UInt32(m_ResolutionY, writer);
			WriteEditorMethods.WriteEditor_UInt32(m_ResolutionZ, writer);
			WriteEditorMethods.WriteEditor_Single(m_ResolutionProbesPerUnit, writer);
			m_BoundingBoxSize.WriteEditor(writer);
			m_BoundingBoxOrigin.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Int32(m_ResolutionMode, writer);
			WriteEditorMethods.WriteEditor_Int32(m_ProbePositionMode, writer);
			WriteEditorMethods.WriteEditor_Int32(m_RefreshMode, writer);
		}

		/// <summary>
		/// Returns every stored field to zero or to its reset state. The fields are independent, so
		/// the alphabetical order used here has no effect on the result.
		/// </summary>
		public override void Reset()
		{
			m_BoundingBoxMode = 0;
			m_BoundingBoxOrigin.Reset();
			m_BoundingBoxSize.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Enabled = 0;
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_PrefabInternal.Reset();
			m_ProbePositionMode = 0;
			m_RefreshMode = 0;
			m_ResolutionMode = 0;
			m_ResolutionProbesPerUnit = 0.0f;
			m_ResolutionX = 0;
			m_ResolutionY = 0;
			m_ResolutionZ = 0;
		}

		/// <summary>
		/// Yields three (field name, pointer) pairs: corresponding source object, game object and
		/// prefab internal, in that order. The vectors and numeric settings hold no references and
		/// are never reported.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// State machine behind FetchDependencies. _stateT counts how many pairs have been
		/// produced, from 0 up to 3. CreateNew builds a fresh enumerator over the same asset, which
		/// starts again at state zero.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<LightProbeProxyVolume_5_5>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(LightProbeProxyVolume_5_5 _this) : base(_this)
			{
			}

			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Each call stores one pair in _current and advances the state. Trace: states 0, 1 and
			/// 2 return true with the three pointers in turn. At state 3 the default branch returns
			/// false, and every later call returns false as well, because nothing changes the state
			/// again.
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
		/// Raw integer storage for the mode. BoundingBoxModeE below reads and writes the same field
		/// through an enum cast.
		/// </summary>
		public int BoundingBoxMode
		{
			get => m_BoundingBoxMode;
			set => m_BoundingBoxMode = value;
		}
		/// <summary>
		/// Resolves the stored pointer against this asset's Collection. The success flag of
		/// TryGetAsset is discarded, so the getter returns whatever the out value holds. The setter
		/// rewrites the pointer through SetAsset with the same collection.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? result);
				return result;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject? result);
				return result;
			}
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// This type stores no prefab-asset pointer, so the getter always returns null and the
		/// setter drops the value; Has_PrefabAsset returns false to match.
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
		/// Unlike the two prefab properties above, this one is backed by a real pointer, and
		/// Has_PrefabInternal returns true for it.
		/// </summary>
		public IPrefabInstance? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabInstance? result);
				return result;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}
		public int ProbePositionMode
		{
			get => m_ProbePositionMode;
			set => m_ProbePositionMode = value;
		}
		public override string ClassName => "LightProbeProxyVolume";
		/// <summary>
		/// The enum view and the int property share m_BoundingBoxMode. A C# enum cast does not
		/// validate, so an integer with no named member passes through both ways unchanged.
		/// </summary>
		public BoundingBoxMode BoundingBoxModeE
		{
			get => (BoundingBoxMode)m_BoundingBoxMode;
			set => m_BoundingBoxMode = (int)value;
		}
		/// <summary>
		/// Returns one fixed member and ignores assignments. The int DataFormat property further
		/// down returns 0 on its own path, so neither value is derived from the other.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public DataFormat DataFormatE
		{
			get => AssetRipper.SourceGenerated.Enums.DataFormat.HalfFloat;
			set
			{
			}
		}
		/// <summary>
		/// Casts the stored uint both ways, so combinations of flag bits survive a round trip
		/// unchanged.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		public ProbePositionMode ProbePositionModeE
		{
			get => (ProbePositionMode)m_ProbePositionMode;
			set => m_ProbePositionMode = (int)value;
		}
		/// <summary>
		/// Same pattern as DataFormatE: a fixed member is returned, nothing is stored, and
		/// Has_QualityMode reports false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public QualityMode QualityModeE
		{
			get => AssetRipper.SourceGenerated.Enums.QualityMode.Low;
			set
			{
			}
		}
		public RefreshMode RefreshModeE
		{
			get => (RefreshMode)m_RefreshMode;
			set => m_RefreshMode = (int)value;
		}
		public ResolutionMode ResolutionModeE
		{
			get => (ResolutionMode)m_ResolutionMode;
			set => m_ResolutionMode = (int)value;
		}
		/// <summary>
		/// Reports the serialized version as the constant 1, independent of any data that was read.
		/// </summary>
		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// These five checks tell callers which optional interface members carry real data. Here
		/// only PrefabInternal does; the other four members are fixed values.
		/// </summary>
		public bool Has_DataFormat() => false;

		public bool Has_PrefabAsset() => false;

		public bool Has_PrefabInstance() => false;

		public bool Has_PrefabInternal() => true;

		public bool Has_QualityMode() => false;
		/// <summary>
		/// The backing fields are internal and hidden from the debugger, so they show up only
		/// through the public properties below. The three resolution counts are unsigned and read
		/// as UInt32.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_BoundingBoxMode;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal uint m_ResolutionX;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal uint m_ResolutionY;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal uint m_ResolutionZ;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_ResolutionProbesPerUnit;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_BoundingBoxSize;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_BoundingBoxOrigin;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_ResolutionMode;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_ProbePositionMode;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_RefreshMode;
		/// <summary>
		/// Both vector accessors are get-only, so the field itself cannot be replaced from outside;
		/// the constructor's instances stay in place.
		/// </summary>
		public Vector3f BoundingBoxOrigin => m_BoundingBoxOrigin;
		public Vector3f BoundingBoxSize => m_BoundingBoxSize;
		public PPtr_EditorExtension_5 CorrespondingSourceObject => m_CorrespondingSourceObject;
		/// <summary>
		/// Constant 0 with a setter that discards input. This value is separate from DataFormatE.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int DataFormat
		{
			get => 0;
			set
			{
			}
		}
		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		public PPtr_GameObject_5 GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		/// <summary>
		/// NotNull on the getter tells nullable analysis that, unlike the two pointers above, this
		/// one is always present.
		/// </summary>
		public PPtr_Prefab_5 PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		/// <summary>
		/// Constant 0 with an ignored setter, independent of QualityModeE.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int QualityMode
		{
			get => 0;
			set
			{
			}
		}
		public int RefreshMode
		{
			get => m_RefreshMode;
			set => m_RefreshMode = value;
		}
		public int ResolutionMode
		{
			get => m_ResolutionMode;
			set => m_ResolutionMode = value;
		}
		public float ResolutionProbesPerUnit
		{
			get => m_ResolutionProbesPerUnit;
			set => m_ResolutionProbesPerUnit = value;
		}
		public uint ResolutionX
		{
			get => m_ResolutionX;
			set => m_ResolutionX = value;
		}
		public uint ResolutionY
		{
			get => m_ResolutionY;
			set => m_ResolutionY = value;
		}
		public uint ResolutionZ
		{
			get => m_ResolutionZ;
			set => m_ResolutionZ = value;
		}

		/// <summary>
		/// Scalar fields are assigned directly and the vectors copy through their own CopyValues.
		/// The three pointers pass through the converter instead of being copied raw. DataFormat
		/// and QualityMode on the source are not read, because this type keeps nothing for them.
		/// </summary>
		public void CopyValues(ILightProbeProxyVolume source, PPtrConverter converter)
		{
			m_BoundingBoxMode = source.BoundingBoxMode;
			m_BoundingBoxOrigin.CopyValues(source.BoundingBoxOrigin);
			m_BoundingBoxSize.CopyValues(source.BoundingBoxSize);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_ProbePositionMode = source.ProbePositionMode;
			m_RefreshMode = source.RefreshMode;
			m_ResolutionMode = source.ResolutionMode;
			m_ResolutionProbesPerUnit = source.ResolutionProbesPerUnit;
			m_ResolutionX = source.ResolutionX;
			m_ResolutionY = source.ResolutionY;
			m_ResolutionZ = source.ResolutionZ;
		}

		/// <summary>
		/// Convenience overload that builds a converter from the source and this asset, then
		/// delegates to the method above.
		/// </summary>
		public void CopyValues(ILightProbeProxyVolume source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Takes the typed path when the source implements ILightProbeProxyVolume. Any other asset
		/// falls back to the base class copy, which cannot fill the volume settings.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is ILightProbeProxyVolume sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits the fields in the same order as ReadRelease. If EnterAsset returns false, nothing
		/// is visited and ExitAsset is not called. A field that the walker declines is skipped
		/// along with its ExitField, but DivideAsset still runs between each pair of neighbours: 12
		/// fields give 11 dividers, none before the first or after the last.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BoundingBoxMode)))
				{
					WalkReleaseMethods.Int32(m_BoundingBoxMode, walker);
					walker.ExitField(this, nameof(m_BoundingBoxMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ResolutionX)))
				{
					WalkReleaseMethods.UInt32(m_ResolutionX, walker);
					walker.ExitField(this, nameof(m_ResolutionX));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ResolutionY)))
				{
					WalkReleaseMethods.UInt32(m_ResolutionY, walker);
					walker.ExitField(this, nameof(m_ResolutionY));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ResolutionZ)))
				{
					WalkReleaseMethods.UInt32(m_ResolutionZ, walker);
					walker.ExitField(this, nameof(m_ResolutionZ));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ResolutionProbesPerUnit)))
				{
					WalkReleaseMethods.Single(m_ResolutionProbesPerUnit, walker);
					walker.ExitField(this, nameof(m_ResolutionProbesPerUnit));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BoundingBoxSize)))
				{
					m_BoundingBoxSize.WalkRelease(walker);
					walker.ExitField(this, nameof(m_BoundingBoxSize));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BoundingBoxOrigin)))
				{
					m_BoundingBoxOrigin.WalkRelease(walker);
					walker.ExitField(this, nameof(m_BoundingBoxOrigin));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ResolutionMode)))
				{
					WalkReleaseMethods.Int32(m_ResolutionMode, walker);
					walker.ExitField(this, nameof(m_ResolutionMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ProbePositionMode)))
				{
					WalkReleaseMethods.Int32(m_ProbePositionMode, walker);
					walker.ExitField(this, nameof(m_ProbePositionMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_RefreshMode)))
				{
					WalkReleaseMethods.Int32(m_RefreshMode, walker);
					walker.ExitField(this, nameof(m_RefreshMode));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Follows the ReadEditor order over all 15 fields with 14 dividers. Hide flags and the
		/// corresponding source object are reported under the string names m_ObjectHideFlags and
		/// m_PrefabParentObject rather than their field names, so consumers keyed on those strings
		/// depend on these literals.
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
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BoundingBoxMode)))
				{
					WalkEditorMethods.Int32(m_BoundingBoxMode, walker);
					walker.ExitField(this, nameof(m_BoundingBoxMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ResolutionX)))
				{
					WalkEditorMethods.UInt32(m_ResolutionX, walker);
					walker.ExitField(this, nameof(m_ResolutionX));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ResolutionY)))
				{
					WalkEditorMethods.UInt32(m_ResolutionY, walker);
					walker.ExitField(this, nameof(m_ResolutionY));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ResolutionZ)))
				{
					WalkEditorMethods.UInt32(m_ResolutionZ, walker);
					walker.ExitField(this, nameof(m_ResolutionZ));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ResolutionProbesPerUnit)))
				{
					WalkEditorMethods.Single(m_ResolutionProbesPerUnit, walker);
					walker.ExitField(this, nameof(m_ResolutionProbesPerUnit));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BoundingBoxSize)))
				{
					m_BoundingBoxSize.WalkEditor(walker);
					walker.ExitField(this, nameof(m_BoundingBoxSize));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BoundingBoxOrigin)))
				{
					m_BoundingBoxOrigin.WalkEditor(walker);
					walker.ExitField(this, nameof(m_BoundingBoxOrigin));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ResolutionMode)))
				{
					WalkEditorMethods.Int32(m_ResolutionMode, walker);
					walker.ExitField(this, nameof(m_ResolutionMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ProbePositionMode)))
				{
					WalkEditorMethods.Int32(m_ProbePositionMode, walker);
					walker.ExitField(this, nameof(m_ProbePositionMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_RefreshMode)))
				{
					WalkEditorMethods.Int32(m_RefreshMode, walker);
					walker.ExitField(this, nameof(m_RefreshMode));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all 15 fields in alphabetical order of field name, using the nameof names
		/// throughout, with the same enter, exit and divide rules as the other two walks.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_BoundingBoxMode)))
				{
					WalkStandardMethods.Int32(m_BoundingBoxMode, walker);
					walker.ExitField(this, nameof(m_BoundingBoxMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BoundingBoxOrigin)))
				{
					m_BoundingBoxOrigin.WalkStandard(walker);
					walker.ExitField(this, nameof(m_BoundingBoxOrigin));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BoundingBoxSize)))
				{
					m_BoundingBoxSize.WalkStandard(walker);
					walker.ExitField(this, nameof(m_BoundingBoxSize));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ProbePositionMode)))
				{
					WalkStandardMethods.Int32(m_ProbePositionMode, walker);
					walker.ExitField(this, nameof(m_ProbePositionMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_RefreshMode)))
				{
					WalkStandardMethods.Int32(m_RefreshMode, walker);
					walker.ExitField(this, nameof(m_RefreshMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ResolutionMode)))
				{
					WalkStandardMethods.Int32(m_ResolutionMode, walker);
					walker.ExitField(this, nameof(m_ResolutionMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ResolutionProbesPerUnit)))
				{
					WalkStandardMethods.Single(m_ResolutionProbesPerUnit, walker);
					walker.ExitField(this, nameof(m_ResolutionProbesPerUnit));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ResolutionX)))
				{
					WalkStandardMethods.UInt32(m_ResolutionX, walker);
					walker.ExitField(this, nameof(m_ResolutionX));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ResolutionY)))
				{
					WalkStandardMethods.UInt32(m_ResolutionY, walker);
					walker.ExitField(this, nameof(m_ResolutionY));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ResolutionZ)))
				{
					WalkStandardMethods.UInt32(m_ResolutionZ, walker);
					walker.ExitField(this, nameof(m_ResolutionZ));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The direct cast throws InvalidCastException if other is not this exact class. The result
		/// is true when every field matches and false at the first mismatch. It becomes null when a
		/// pointer comparison cannot be decided yet but nothing else differs. Trace: all values
		/// match and only the game object comparison returns null, so result turns null and null is
		/// returned.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			LightProbeProxyVolume_5_5 otherT = (LightProbeProxyVolume_5_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			if (EqualityComparisonHelper.EquatableEquals(m_BoundingBoxMode, otherT.m_BoundingBoxMode))
			{
				if (EqualityComparisonHelper.EquatableEquals(m_BoundingBoxOrigin, otherT.m_BoundingBoxOrigin))
				{
					if (EqualityComparisonHelper.EquatableEquals(m_BoundingBoxSize, otherT.m_BoundingBoxSize))
					{
						// MaybeAddDependentComparison returns false for a definite mismatch, which
						// ends the check. A null result marks the outcome undecided without
						// stopping, so the remaining fields are still compared.
						bool? localEquals = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
						if (!EqualityComparisonHelper.IsFalse(localEquals))
						{
							if (EqualityComparisonHelper.IsNull(localEquals))
							{
								result = EqualityComparisonHelper.GetNull();
							}
							if (EqualityComparisonHelper.EquatableEquals(m_Enabled, otherT.m_Enabled))
							{
								bool? localEquals2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, otherT.m_GameObject, comparer);
								if (!EqualityComparisonHelper.IsFalse(localEquals2))
								{
									if (EqualityComparisonHelper.IsNull(localEquals2))
									{
										result = EqualityComparisonHelper.GetNull();
									}
									if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags))
									{
										bool? localEquals3 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
										if (!EqualityComparisonHelper.IsFalse(localEquals3))
										{
											if (EqualityComparisonHelper.IsNull(localEquals3))
											{
												result = EqualityComparisonHelper.GetNull();
											}
											if (EqualityComparisonHelper.EquatableEquals(m_ProbePositionMode, otherT.m_ProbePositionMode))
											{
												if (EqualityComparisonHelper.EquatableEquals(m_RefreshMode, otherT.m_RefreshMode))
												{
													if (EqualityComparisonHelper.EquatableEquals(m_ResolutionMode, otherT.m_ResolutionMode))
													{
														if (EqualityComparisonHelper.EquatableEquals(m_ResolutionProbesPerUnit, otherT.m_ResolutionProbesPerUnit))
														{
															if (EqualityComparisonHelper.EquatableEquals(m_ResolutionX, otherT.m_ResolutionX))
															{
																if (EqualityComparisonHelper.EquatableEquals(m_ResolutionY, otherT.m_ResolutionY))
																{
																	if (EqualityComparisonHelper.EquatableEquals(m_ResolutionZ, otherT.m_ResolutionZ))
																	{
																		// Reached only when every field has matched, and it
																		// returns true unless one of the pointer comparisons
																		// downgraded the result to null.
																		return result;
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
							}
						}
					}
				}
			}
			// Any mismatch at any nesting level falls through to this single false.
			return EqualityComparisonHelper.GetFalse();
		}
	}
}
