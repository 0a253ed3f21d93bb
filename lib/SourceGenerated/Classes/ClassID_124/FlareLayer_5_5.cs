/*
 * Represents a flare layer asset that stores a game object pointer and an enabled byte. It reads
 * and writes two binary layouts: the release layout holds only those two fields, and the editor
 * layout puts hide flags and two prefab pointers in front of them. The walk, copy, reset,
 * dependency and equality methods all work on the same five inherited fields, so a new field must
 * be added to each of them. Pointer-backed properties resolve their targets through the asset's
 * Collection.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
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
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_124
{
	public sealed class FlareLayer_5_5 : Behaviour_5_5, IFlareLayer
	{
		public FlareLayer_5_5(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// The release layout holds only the game object pointer and the enabled byte, so hide
		/// flags and both prefab pointers keep whatever values they already had.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The byte goes through the align-aware helper so that the reader lands where the
			// format expects the next data to start.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
		}

		/// <summary>
		/// The field order must match WriteEditor exactly, because the stream has no field markers
		/// and any mismatch shifts every later read.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32(); // m_ObjectHideFlags
			m_CorrespondingSourceObject.ReadEditor(ref reader); // m_PrefabParentObject
			m_PrefabInternal.ReadEditor(ref reader); // m_PrefabInternal
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
		}

		/// <summary>
		/// This mirrors ReadRelease, so hide flags and the prefab pointers are not written, and a
		/// release round trip leaves them out.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
		}

		/// <summary>
		/// This uses the same order as ReadEditor, starting with hide flags and ending with the
		/// aligned enabled byte.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
		}

		/// <summary>
		/// Each numeric field goes back to zero and each pointer resets itself, giving the state
		/// that a release read leaves the editor-only fields in.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Enabled = 0;
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// The enumerator is lazy, so each pointer is read from the asset only when MoveNext
		/// reaches it.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		/// <summary>
		/// This is a hand-written state machine that yields the three pointer fields in
		/// alphabetical order; CreateNew builds a fresh instance that starts again at state 0.
		/// </summary>
		private sealed class FetchDependenciesEnumerable(FlareLayer_5_5 _this) : FetchDependenciesEnumerableBase<FlareLayer_5_5>(_this)
		{
			private int _stateT;

			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			public override bool MoveNext()
			{
				// The first call yields the source object pointer and sets state 1, the second
				// yields the game object, and the third yields the prefab pointer. The fourth call
				// returns false and leaves the state at 3, so any later call also returns false.
				switch (_stateT)
				{
					case 0:
					_current = (nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
					_stateT = 1;
					return true;

					case 1:
					_current = (nameof(m_GameObject), _this.m_GameObject);
					_stateT = 2;
					return true;

					case 2:
					_current = (nameof(m_PrefabInternal), _this.m_PrefabInternal);
					_stateT = 3;
					return true;

					default: return false;
				}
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
		/// This layout has no PrefabAsset or PrefabInstance fields, so these properties always
		/// return null and the matching Has_ methods return false.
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
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		/// <summary>
		/// The cast does no range check, so bits with no named HideFlags member pass through
		/// unchanged both ways.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// When TryGetAsset cannot resolve the pointer in Collection, the getter yields null; the
		/// setter stores whatever pointer SetAsset makes for the value.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : default;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out IGameObject? asset) ? asset : default;
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// The setter discards its value because no backing field exists in this layout.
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
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset) ? asset : default;
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// These identify the asset as FlareLayer with serialized version 1 when it is exported.
		/// </summary>
		public override string ClassName => "FlareLayer";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Plain values are assigned directly, while each pointer copies itself through the
		/// converter so that it refers to the right target from this asset's side.
		/// </summary>
		public void CopyValues(IFlareLayer source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// The converter is built with the source as origin and this asset as destination.
		/// </summary>
		public void CopyValues(IFlareLayer source) => CopyValues(source, new PPtrConverter(source, this));

		/// <summary>
		/// A source that is not an IFlareLayer goes to the base copy, which handles only what the
		/// base type knows about.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IFlareLayer flareLayer)
			{
				CopyValues(flareLayer, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// DivideAsset is called only between fields, never before the first field or after the
		/// last one.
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
		/// This uses the serialized names m_ObjectHideFlags and m_PrefabParentObject instead of the
		/// member names, in the same order as ReadEditor.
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
		/// All five fields are visited by member name in alphabetical order, whatever layout the
		/// asset was read from.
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
		/// other must be a FlareLayer_5_5, because the cast throws otherwise. The fields are
		/// checked in alphabetical order and the first false ends the check. A pointer comparison
		/// that returns null lowers the result to null but checking goes on. For example, if both
		/// pointers are unresolved and every plain field matches, the result is null. If all
		/// comparisons are true, the result is true.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			FlareLayer_5_5 casted = (FlareLayer_5_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? correspondingSourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_CorrespondingSourceObject, casted.m_CorrespondingSourceObject, comparer);
			if (!EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
			{
				if (EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison))
				{
					result = EqualityComparisonHelper.GetNull();
				}
				if (EqualityComparisonHelper.EquatableEquals(this.m_Enabled, casted.m_Enabled))
				{
					bool? gameObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_GameObject, casted.m_GameObject, comparer);
					if (!EqualityComparisonHelper.IsFalse(gameObjectComparison))
					{
						if (EqualityComparisonHelper.IsNull(gameObjectComparison))
						{
							result = EqualityComparisonHelper.GetNull();
						}
						if (EqualityComparisonHelper.EquatableEquals(this.m_HideFlags, casted.m_HideFlags))
						{
							bool? prefabInternalComparison = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_PrefabInternal, casted.m_PrefabInternal, comparer);
							if (!EqualityComparisonHelper.IsFalse(prefabInternalComparison))
							{
								if (EqualityComparisonHelper.IsNull(prefabInternalComparison))
								{
									result = EqualityComparisonHelper.GetNull();
								}
								return result;
							}
						}
					}
				}
			}
			// This is reached as soon as any value or pointer comparison comes back false.
			return EqualityComparisonHelper.GetFalse();
		}
	}
}
