/*
 * Holds the serialized fields of a ConstantForce component and carries them through binary reading
 * and writing, field walking, copying, equality checks and dependency listing. There are nine
 * fields: a game object pointer, an enabled byte, four Vector3f values, hide flags, and two
 * prefab-related pointers. The release layout stores only the game object, the enabled byte and
 * the four vectors. The editor layout adds hide flags, the corresponding source object and the
 * prefab pointer in front of them. Every read/write pair and its matching walk must keep the same
 * field order, or the bytes stop matching the layout.
 */
#nullable enable
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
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

namespace AssetRipper.SourceGenerated.Classes.ClassID_75
{
	/// <summary>
	/// Declares no game object, enabled, hide flag or prefab fields itself; being sealed and not
	/// partial, it inherits them from Behaviour_2017_3 and adds only the four vectors.
	/// </summary>
	public sealed class ConstantForce_2017_3 : Behaviour_2017_3, IConstantForce
	{
		public ConstantForce_2017_3(AssetInfo assetInfo) : base(assetInfo)
		{
		}

		/// <summary>
		/// Hide flags, the corresponding source object and the prefab pointer are not in the
		/// release stream, so this method leaves them untouched and they keep their earlier values.
		/// The enabled byte goes through the aligning helper so that padding is consumed before
		/// m_Force is read.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Force.ReadRelease(ref reader);
			m_RelativeForce.ReadRelease(ref reader);
			m_Torque.ReadRelease(ref reader);
			m_RelativeTorque.ReadRelease(ref reader);
		}

		/// <summary>
		/// Uses the release order but puts hide flags, then the corresponding source object, then
		/// the prefab pointer first; any reorder here must also be made in WriteEditor and
		/// WalkEditor.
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
			m_Torque.ReadEditor(ref reader);
			m_RelativeTorque.ReadEditor(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease step for step, so a read followed by a write reproduces the same
		/// release bytes; the three editor-only fields are never written.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			m_Force.WriteRelease(writer);
			m_RelativeForce.WriteRelease(writer);
			m_Torque.WriteRelease(writer);
			m_RelativeTorque.WriteRelease(writer);
		}

		/// <summary>
		/// Mirrors ReadEditor exactly, starting with hide flags as a raw UInt32 and ending with
		/// m_RelativeTorque.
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
			m_Torque.WriteEditor(writer);
			m_RelativeTorque.WriteEditor(writer);
		}

		/// <summary>
		/// Clears all nine fields. The pointer and vector members are reset through their own Reset
		/// calls rather than replaced, and the alphabetical order has no effect on the result.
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
			m_RelativeTorque.Reset();
			m_Torque.Reset();
		}
		/// <summary>
		/// Each call builds a new enumerable over this asset; it yields the three pointer fields
		/// described at FetchDependenciesEnumerable.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// The three pointer fields are passed through the converter so their references can be
		/// remapped from the source's collection to this one. The byte, the uint and the vectors
		/// are plain values and are copied directly.
		/// </summary>
		public void CopyValues(IConstantForce source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_Force.CopyValues(source.Force);
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_RelativeForce.CopyValues(source.RelativeForce);
			m_RelativeTorque.CopyValues(source.RelativeTorque);
			m_Torque.CopyValues(source.Torque);
		}

		/// <summary>
		/// Builds a converter from the source asset to this asset, then delegates to the converter
		/// overload.
		/// </summary>
		public void CopyValues(IConstantForce source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// A source of any other type falls back to the base copy, which can only fill the fields
		/// the base class knows about.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if(source is IConstantForce constantForce)
			{
				CopyValues(constantForce, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}
		/// <summary>
		/// Visits the release fields in stream order. If EnterAsset returns false nothing is
		/// visited. If EnterField returns false only that field is skipped, and the DivideAsset
		/// separator after it is still emitted.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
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
				if (walker.EnterField(this, "m_Force"))
				{
					m_Force.WalkRelease(walker);
					walker.ExitField(this, "m_Force");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_RelativeForce"))
				{
					m_RelativeForce.WalkRelease(walker);
					walker.ExitField(this, "m_RelativeForce");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Torque"))
				{
					m_Torque.WalkRelease(walker);
					walker.ExitField(this, "m_Torque");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_RelativeTorque"))
				{
					m_RelativeTorque.WalkRelease(walker);
					walker.ExitField(this, "m_RelativeTorque");
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Reports hide flags under the name m_ObjectHideFlags and the corresponding source object
		/// under m_PrefabParentObject, which are their editor serialized names, not the member
		/// names.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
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
				if (walker.EnterField(this, "m_Force"))
				{
					m_Force.WalkEditor(walker);
					walker.ExitField(this, "m_Force");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_RelativeForce"))
				{
					m_RelativeForce.WalkEditor(walker);
					walker.ExitField(this, "m_RelativeForce");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Torque"))
				{
					m_Torque.WalkEditor(walker);
					walker.ExitField(this, "m_Torque");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_RelativeTorque"))
				{
					m_RelativeTorque.WalkEditor(walker);
					walker.ExitField(this, "m_RelativeTorque");
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Visits all nine fields in alphabetical member-name order, independent of either binary
		/// layout.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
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
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_RelativeForce"))
				{
					m_RelativeForce.WalkStandard(walker);
					walker.ExitField(this, "m_RelativeForce");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_RelativeTorque"))
				{
					m_RelativeTorque.WalkStandard(walker);
					walker.ExitField(this, "m_RelativeTorque");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Torque"))
				{
					m_Torque.WalkStandard(walker);
					walker.ExitField(this, "m_Torque");
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// The cast throws InvalidCastException when other is not a ConstantForce_2017_3. Fields
		/// are compared in alphabetical order, and the first mismatch returns false. A null from a
		/// pointer comparison changes the result to null, but checking goes on. Example: if only
		/// m_GameObject comparison gives null and all else matches, the method returns null; if
		/// m_Torque then differs, it returns false.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			ConstantForce_2017_3 casted = (ConstantForce_2017_3)other;
			bool? result = Helpers.EqualityComparisonHelper.GetTrue();
			bool? correspondingSourceObjectComparison = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, casted.m_CorrespondingSourceObject, comparer);
			if(!Helpers.EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
			{
				if (Helpers.EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison))
				{
					result = Helpers.EqualityComparisonHelper.GetNull();
				}
				if (Helpers.EqualityComparisonHelper.EquatableEquals(m_Enabled, casted.m_Enabled))
				{
					if (Helpers.EqualityComparisonHelper.EquatableEquals(m_Force, casted.m_Force))
					{
						bool? gameObjectComparison = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, casted.m_GameObject, comparer);
						if(!Helpers.EqualityComparisonHelper.IsFalse(gameObjectComparison))
						{
							if (Helpers.EqualityComparisonHelper.IsNull(gameObjectComparison))
							{
								result = Helpers.EqualityComparisonHelper.GetNull();
							}
							if (Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, casted.m_HideFlags))
							{
								bool? prefabInternalComparison = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, casted.m_PrefabInternal, comparer);
								if(!Helpers.EqualityComparisonHelper.IsFalse(prefabInternalComparison))
								{
									if (Helpers.EqualityComparisonHelper.IsNull(prefabInternalComparison))
									{
										result = Helpers.EqualityComparisonHelper.GetNull();
									}
									if (Helpers.EqualityComparisonHelper.EquatableEquals(m_RelativeForce, casted.m_RelativeForce))
									{
										if (Helpers.EqualityComparisonHelper.EquatableEquals(m_RelativeTorque, casted.m_RelativeTorque))
										{
											if (Helpers.EqualityComparisonHelper.EquatableEquals(m_Torque, casted.m_Torque))
											{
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
			return Helpers.EqualityComparisonHelper.GetFalse();
		}
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public byte Enabled { get => m_Enabled; set => m_Enabled = value; }
		public Vector3f Force => m_Force;
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		/// <summary>
		/// This layout has no prefab asset or prefab instance pointer, so both read as null,
		/// matching Has_PrefabAsset and Has_PrefabInstance returning false.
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
		public Vector3f RelativeForce => m_RelativeForce;
		public Vector3f RelativeTorque => m_RelativeTorque;
		public Vector3f Torque => m_Torque;
		/// <summary>
		/// Resolves the stored pointer against Collection. An unresolvable pointer yields null
		/// rather than throwing, and the setter stores the given asset as a pointer through
		/// SetAsset.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get => m_CorrespondingSourceObject.TryGetAsset(Collection, out var value) ? value : default;
			set => m_CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get => m_GameObject.TryGetAsset(Collection, out var value) ? value : default;
			set => m_GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// The setter ignores the value, so assigning here never changes any field.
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
		/// Resolves through the PrefabInternal property, which is never null here, so the lookup
		/// never dereferences null.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out var value) ? value : default;
			set => PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// A direct numeric cast in both directions, so any uint survives a round trip, including
		/// bit patterns with no named HideFlags member.
		/// </summary>
		public HideFlags HideFlagsE { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		public override string ClassName => "ConstantForce";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_Force = new();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_RelativeForce = new();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_Torque = new();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_RelativeTorque = new();

		/// <summary>
		/// A three-step state machine over _stateT: 0 yields m_CorrespondingSourceObject, 1 yields
		/// m_GameObject, 2 yields m_PrefabInternal, and 3 or higher ends the sequence.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<ConstantForce_2017_3>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(ConstantForce_2017_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Returns a new enumerator over the same asset with _stateT at zero, so it starts
			/// again from the first pointer.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Example: the first three calls return true with the pointers in the order source
			/// object, game object, prefab internal. The fourth and every later call hit default
			/// and return false without changing _current.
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
