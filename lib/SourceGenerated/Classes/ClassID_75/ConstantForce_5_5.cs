/*
 * Represents a ConstantForce component with four Vector3f values (force, relative force, torque,
 * relative torque), plus the hide flags, enabled byte, game object pointer and prefab pointers
 * inherited from Behaviour_5_5. The release and editor read/write pairs stream these fields in
 * fixed orders. The editor layout adds hide flags, the corresponding source object and the prefab
 * internal pointer ahead of the game object, while the release layout starts at the game object.
 * Walks, reset, copying and equality reuse the same fields, with the standard walk, reset and
 * equality going in alphabetical order. Prefab asset and instance members always read as null and
 * ignore writes.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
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
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_75
{
	/// <summary>
	/// 5.5.0 and greater
	/// </summary>
	public sealed class ConstantForce_5_5 : Behaviour_5_5, IConstantForce
	{
		/// <summary>
		/// The four vectors are created once here and never reassigned, so every read, reset, copy
		/// and walk can call into them directly; the pointer, byte and flag fields are inherited.
		/// </summary>
		public ConstantForce_5_5(AssetInfo info) : base(info)
		{
			m_Force = new Vector3f();
			m_RelativeForce = new Vector3f();
			m_Torque = new Vector3f();
			m_RelativeTorque = new Vector3f();
		}
		/// <summary>
		/// The release layout has no hide flags, source object or prefab internal pointer, so those
		/// fields keep whatever value they already held. The field order must match WriteRelease
		/// exactly, or every later field is read from the wrong offset.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The byte-align helper is paired with WriteRelease_ByteAlign; changing one without
			// the other would shift the four vectors that follow.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Force.ReadRelease(ref reader);
			m_RelativeForce.ReadRelease(ref reader);
			m_Torque.ReadRelease(ref reader);
			m_RelativeTorque.ReadRelease(ref reader);
		}
		/// <summary>
		/// Same as the release layout, but prefixed by hide flags, the source object pointer and
		/// the prefab internal pointer; WriteEditor must stream the same sequence.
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
		/// Mirror of ReadRelease: same order, same byte-align pairing for the enabled flag.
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
		/// Mirror of ReadEditor, starting with hide flags as a UInt32.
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
		/// Clears inherited and local fields alike. The vectors are reset in place rather than
		/// replaced, so a reference previously taken from Force or Torque still points at this
		/// asset's field.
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
		/// Lazy: nothing is read until the caller enumerates, and it yields only the three pointer
		/// fields, each paired with its field name.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Hand-written iterator whose _stateT counts how many pointers have been yielded;
		/// CreateNew gives a fresh enumerator at state 0 over the same asset.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<ConstantForce_5_5>
		{
			private int _stateT;
			public FetchDependenciesEnumerable(ConstantForce_5_5 _this) : base(_this) { }
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
			/// <summary>
			/// Trace: state 0 yields the source object, 1 the game object, 2 the prefab internal
			/// pointer; at state 3 it returns false and stays there, so further calls keep
			/// returning false.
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
		/// Pointer fields are copied through the converter, while the vectors, the enabled byte and
		/// the hide flags are copied directly from the source's properties.
		/// </summary>
		public void CopyValues(IConstantForce source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			Enabled = source.Enabled;
			m_Force.CopyValues(source.Force);
			m_GameObject.CopyValues(source.GameObject, converter);
			HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_RelativeForce.CopyValues(source.RelativeForce);
			m_RelativeTorque.CopyValues(source.RelativeTorque);
			m_Torque.CopyValues(source.Torque);
		}

		/// <summary>
		/// Convenience overload that builds its own converter from the source and this asset.
		/// </summary>
		public void CopyValues(IConstantForce source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}
		/// <summary>
		/// Sources that are not IConstantForce fall back to the base copy, which leaves the four
		/// vectors untouched.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IConstantForce constantForce)
			{
				CopyValues(constantForce, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}
		/// <summary>
		/// If EnterAsset returns false, nothing is visited and ExitAsset is not called. A false
		/// EnterField skips only that field, but DivideAsset still runs between fields, so the
		/// walker sees a separator even after a skipped one.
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
		/// Uses the serialized names m_ObjectHideFlags and m_PrefabParentObject for the hide flags
		/// and source object, unlike WalkStandard, which uses m_HideFlags and
		/// m_CorrespondingSourceObject.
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
		/// Visits all nine fields in alphabetical order, matching Reset and the equality check
		/// rather than either binary layout.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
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
		/// The cast throws if other is not a ConstantForce_5_5. The result is false at the first
		/// mismatch, null if any pointer comparison came back null while everything else matched,
		/// and otherwise true. Example: all values equal but the game object comparison yields
		/// null, so isEqual becomes null and null is returned.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			ConstantForce_5_5 otherT = (ConstantForce_5_5)other;
			bool? isEqual = true;
			// Pointer fields are handed to the comparer, whose answer may be true, false or null;
			// only false stops the check.
			bool? correspondingSourceObjectIsEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
			if (!EqualityComparisonHelper.IsFalse(correspondingSourceObjectIsEqual))
			{
				if (EqualityComparisonHelper.IsNull(correspondingSourceObjectIsEqual))
				{
					isEqual = null;
				}
				if (EqualityComparisonHelper.EquatableEquals(m_Enabled, otherT.m_Enabled))
				{
					if (EqualityComparisonHelper.EquatableEquals(m_Force, otherT.m_Force))
					{
						bool? gameObjectIsEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, otherT.m_GameObject, comparer);
						if (!EqualityComparisonHelper.IsFalse(gameObjectIsEqual))
						{
							if (EqualityComparisonHelper.IsNull(gameObjectIsEqual))
							{
								isEqual = null;
							}
							if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags))
							{
								bool? prefabInternalIsEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
								if (!EqualityComparisonHelper.IsFalse(prefabInternalIsEqual))
								{
									if (EqualityComparisonHelper.IsNull(prefabInternalIsEqual))
									{
										isEqual = null;
									}
									if (EqualityComparisonHelper.EquatableEquals(m_RelativeForce, otherT.m_RelativeForce)
									&& EqualityComparisonHelper.EquatableEquals(m_RelativeTorque, otherT.m_RelativeTorque)
									&& EqualityComparisonHelper.EquatableEquals(m_Torque, otherT.m_Torque))
									{
										// Reached only when every field matched; isEqual is still
										// true unless some pointer comparison was null.
										return isEqual;
									}
								}
							}
						}
					}
				}
			}
			// Shared exit for every mismatch at any nesting level.
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Owned by this instance and created in the constructor; the properties below expose these
		/// same objects rather than copies held here.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_Force;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_RelativeForce;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_Torque;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_RelativeTorque;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		/// <summary>
		/// Stored as a single byte rather than a bool, matching how it is read, written and walked.
		/// </summary>
		public byte Enabled { get => m_Enabled; set => m_Enabled = value; }
		public Vector3f Force => m_Force;
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		/// <summary>
		/// This layout has no prefab asset or instance fields, so both properties are fixed at
		/// null, consistent with Has_PrefabAsset and Has_PrefabInstance returning false.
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
		/// Plain casts in both directions with no range check, so flag bits without a named enum
		/// value pass through unchanged.
		/// </summary>
		public HideFlags HideFlagsE { get => (HideFlags)HideFlags; set => HideFlags = (uint)value; }
		/// <summary>
		/// The getter resolves the pointer against Collection and gives null when it cannot be
		/// resolved; the setter stores the pointer for the given asset through the same collection.
		/// </summary>
		public IEditorExtension CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out var result) ? result : null;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out var result) ? result : null;
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Assignments are silently discarded, since there is no backing field in this layout.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => null; set { } }
		/// <summary>
		/// Like CorrespondingSourceObjectP, but resolves the prefab internal pointer, which always
		/// exists here.
		/// </summary>
		public IPrefabMarker PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out var result) ? result : null;
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// SerializedVersion is 1. FlowMappedInYaml false means this asset is not emitted in YAML
		/// flow style.
		/// </summary>
		public override string ClassName => "ConstantForce";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// These three flags describe which prefab members this layout carries: only the prefab
		/// internal pointer.
		/// </summary>
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
	}
}
