/*
 * Represents a GUILayer component in one serialized layout and moves it between binary streams,
 * walkers, copies and comparisons. Release data holds only the game object pointer and the enabled
 * byte, while editor data adds hide flags, a source object pointer and a prefab pointer in front
 * of them. The typed properties wrap the raw fields and resolve the pointers through the asset's
 * Collection. Reset, CopyValues, WalkStandard, the equality check and the dependency enumerator
 * all visit the fields in the same alphabetical order.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using static AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper;
using static AssetRipper.SourceGenerated.Helpers.ReadEditorMethods;
using static AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods;
using static AssetRipper.SourceGenerated.Helpers.WriteEditorMethods;
using static AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods;

namespace AssetRipper.SourceGenerated.Classes.ClassID_92
{
	/// <summary>
	/// Of the three prefab-related slots in IGUILayer, only PrefabInternal has storage in this
	/// layout; the other two are fixed to null.
	/// </summary>
	public sealed class GUILayer_2017_3 : Behaviour_2017_3, IGUILayer
	{
		public GUILayer_2017_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Release layout has two fields, so any editor-only fields keep whatever value they held
		/// before reading.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = ReadRelease_ByteAlign(ref reader);
		}

		/// <summary>
		/// The reads must run in stream order, with hide flags first and the enabled byte last, or
		/// every later field would be read from the wrong offset.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditor_ByteAlign(ref reader);
		}

		/// <summary>
		/// Writes the same two fields ReadRelease reads, in the same order, so release data
		/// round-trips.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteRelease_ByteAlign(m_Enabled, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor step for step; changing the order here without changing it there
		/// breaks round-tripping.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditor_ByteAlign(m_Enabled, writer);
		}

		/// <summary>
		/// Sets the enabled byte and hide flags to zero and resets each pointer field in place, so
		/// the field objects are kept rather than replaced.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Pointer fields copy through the converter while the plain byte and uint are assigned
		/// directly.
		/// </summary>
		public void CopyValues(IGUILayer source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Builds a converter from the source and this asset, then delegates to the overload above.
		/// </summary>
		public void CopyValues(IGUILayer source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Takes the typed path when the source is any IGUILayer; other sources go to the base
		/// overload.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IGUILayer sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		/// <summary>
		/// This layout stores no separate prefab asset or instance pointer, so these report null
		/// and Has_PrefabAsset and Has_PrefabInstance return false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		/// <summary>
		/// Casts between the stored uint and the enum both ways without checking that the bits
		/// match defined flags.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)HideFlags;
			set => HideFlags = (uint)value;
		}
		public IEditorExtension? CorrespondingSourceObjectP
		{
			// Returns null when the pointer cannot be resolved in Collection instead of throwing.
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? result) ? result : null;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out IGameObject? result) ? result : null;
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// The setter discards the value, because there is no field to store it in.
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
		public IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? result) ? result : null;
			set => PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// SerializedVersion 1 and the class name are reported with every instance of this layout.
		/// </summary>
		public override string ClassName => "GUILayer";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// Visits fields in release stream order and calls DivideAsset only between fields, never
		/// after the last one.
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
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The walker receives the serialized names m_ObjectHideFlags and m_PrefabParentObject, not
		/// the C# member names, for the hide flags and source object fields.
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
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Standard walking follows alphabetical member order, not either stream order, and uses
		/// the C# member names throughout.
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
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast assumes other is a GUILayer_2017_3; any other type makes it throw. The result
		/// is true when all fields match, false at the first mismatch, and null when a pointer
		/// comparison is still undecided but no field is known to differ.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			GUILayer_2017_3 t = (GUILayer_2017_3)other;
			bool? result = GetTrue();
			// A null from a pointer comparison does not stop the check; it only downgrades the
			// final result. For example, an undecided source object with all other fields equal
			// returns null.
			bool? Temp1 = MaybeAddDependentComparison(m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer);
			if (!IsFalse(Temp1))
			{
				if (IsNull(Temp1))
					result = GetNull();
				if (EquatableEquals(m_Enabled, t.m_Enabled))
				{
					bool? Temp2 = MaybeAddDependentComparison(m_GameObject, t.m_GameObject, comparer);
					if (!IsFalse(Temp2))
					{
						if (IsNull(Temp2))
							result = GetNull();
						if (EquatableEquals(m_HideFlags, t.m_HideFlags))
						{
							bool? Temp3 = MaybeAddDependentComparison(m_PrefabInternal, t.m_PrefabInternal, comparer);
							if (!IsFalse(Temp3))
							{
								if (IsNull(Temp3))
									result = GetNull();
								return result;
							}
						}
					}
				}
			}
			// Any branch that was not fully entered lands here, so a single differing field or
			// pointer makes the whole comparison false.
			return GetFalse();
		}

		/// <summary>
		/// Hand-written state machine that yields the three pointer fields with their member names,
		/// in alphabetical order.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<GUILayer_2017_3>
		{
			/// <summary>
			/// Starts at 0 and advances 0, 1, 2, 3; any value of 3 or more ends the sequence.
			/// </summary>
			private int _stateT;
			public FetchDependenciesEnumerable(GUILayer_2017_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Builds an enumerator whose state starts at 0, so each new enumeration yields all
			/// three pointers again.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = (nameof(_this.m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = (nameof(_this.m_GameObject), _this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = (nameof(_this.m_PrefabInternal), _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					// After the third pointer MoveNext keeps returning false, and _current keeps
					// the last pair.
					default:
						return false;
				}
			}
		}
	}
}
