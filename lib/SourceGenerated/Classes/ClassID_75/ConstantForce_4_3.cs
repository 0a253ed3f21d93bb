/*
 * Holds a constant-force component: four force and torque vectors plus the inherited hide flags,
 * enabled byte and three object pointers. It moves these fields between binary streams, other
 * assets and walkers. Release reads and writes start at m_GameObject and leave out hide flags, the
 * source object and the prefab pointer; editor reads and writes put those three first. Each
 * matching read and write pair must keep one field order or the stream falls out of step. Copying,
 * dependency listing and equality treat the three pointers as references, and the vectors and
 * scalars as plain values.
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
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System.Collections.Generic;
using IPrefabMarker = AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker;

namespace AssetRipper.SourceGenerated.Classes.ClassID_75;

public sealed class ConstantForce_4_3 : Behaviour_4_3, IConstantForce
{
	/// <summary>
	/// The four vectors are created once in the constructor, and nothing here replaces them. Reads,
	/// Reset and CopyValues change them in place, so Force, RelativeForce, Torque and
	/// RelativeTorque keep returning the same instances.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	internal Vector3f m_Force;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	internal Vector3f m_RelativeForce;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	internal Vector3f m_Torque;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	internal Vector3f m_RelativeTorque;

	/// <summary>
	/// The vectors must exist before any Read call, because the read methods fill them in place
	/// rather than assigning new ones.
	/// </summary>
	public ConstantForce_4_3(AssetInfo info) : base(info)
	{
		m_Force = new Vector3f();
		m_RelativeForce = new Vector3f();
		m_Torque = new Vector3f();
		m_RelativeTorque = new Vector3f();
	}

	/// <summary>
	/// Stream order is game object, enabled byte, Force, RelativeForce, Torque, RelativeTorque, the
	/// same order WriteRelease uses. Hide flags, the source object and the prefab pointer are not
	/// read, so they keep whatever values they already had.
	/// </summary>
	public override void ReadRelease(ref EndianSpanReader reader)
	{
		m_GameObject.ReadRelease(ref reader);
		// The enabled byte goes through the ByteAlign helper, and WriteRelease uses the matching
		// helper, so both directions handle this byte the same way.
		m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
		m_Force.ReadRelease(ref reader);
		m_RelativeForce.ReadRelease(ref reader);
		m_Torque.ReadRelease(ref reader);
		m_RelativeTorque.ReadRelease(ref reader);
	}

	/// <summary>
	/// Hide flags, the source object and the prefab pointer come first, ahead of the release-order
	/// fields. WriteEditor must write them in exactly this sequence.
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
	/// Mirrors ReadRelease field for field. Output from this method therefore contains no hide
	/// flags or prefab pointers.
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
	/// Mirrors ReadEditor field for field, so a stream written here reads back through ReadEditor.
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
	/// The fields are independent of each other, so the alphabetical order here does not matter.
	/// Scalars become zero, and pointers and vectors are reset in place.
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
		m_RelativeTorque.Reset();
		m_Torque.Reset();
	}

	/// <summary>
	/// Yields the three named pointers in order: source object, game object, prefab pointer. The
	/// vectors hold no references, so they never appear.
	/// </summary>
	public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

	private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<ConstantForce_4_3>
	{
		/// <summary>
		/// Enumeration state: 0 before the first item, 1 and 2 after the first and second pointers,
		/// and 3 once all three are yielded.
		/// </summary>
		private int _stateT;

		public FetchDependenciesEnumerable(ConstantForce_4_3 _this) : base(_this)
		{
		}

		/// <summary>
		/// Produces a new enumerable over the same asset whose state starts again at 0.
		/// </summary>
		private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

		/// <summary>
		/// Trace: call 1 yields m_CorrespondingSourceObject and sets state 1. Call 2 yields
		/// m_GameObject and sets state 2. Call 3 yields m_PrefabInternal and sets state 3. Call 4,
		/// and every call after it, returns false.
		/// </summary>
		public override bool MoveNext()
		{
			switch(_stateT)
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
	/// Only the three pointer fields pass through the converter. The vectors copy their components,
	/// and the scalar fields are assigned directly.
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
	/// Builds a converter from the source asset and this asset before running the full copy.
	/// </summary>
	public void CopyValues(IConstantForce source) => CopyValues(source, new PPtrConverter(source, this));

	/// <summary>
	/// Any source implementing IConstantForce gets the full field copy. Any other source falls back
	/// to the Behaviour_4_3 copy.
	/// </summary>
	public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
	{
		if(source is IConstantForce sourceT)
		{
			CopyValues(sourceT, converter);
		}
		else
		{
			base.CopyValues(source, converter);
		}
	}

	/// <summary>
	/// Visits fields in release stream order and calls DivideAsset between fields but not after the
	/// last one. A false from EnterField skips only that field, while a false from EnterAsset skips
	/// the whole asset, including ExitAsset.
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
			if(walker.EnterField(this, nameof(m_Enabled)))
			{
				WalkReleaseMethods.Byte(m_Enabled, walker);
				walker.ExitField(this, nameof(m_Enabled));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_Force)))
			{
				m_Force.WalkRelease(walker);
				walker.ExitField(this, nameof(m_Force));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_RelativeForce)))
			{
				m_RelativeForce.WalkRelease(walker);
				walker.ExitField(this, nameof(m_RelativeForce));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_Torque)))
			{
				m_Torque.WalkRelease(walker);
				walker.ExitField(this, nameof(m_Torque));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_RelativeTorque)))
			{
				m_RelativeTorque.WalkRelease(walker);
				walker.ExitField(this, nameof(m_RelativeTorque));
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Visits fields in editor stream order, all nine of them.
	/// </summary>
	public override void WalkEditor(AssetWalker walker)
	{
		if(walker.EnterAsset(this))
		{
			// Hide flags and the source object are reported under the names m_ObjectHideFlags and
			// m_PrefabParentObject rather than their member names.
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
			if(walker.EnterField(this, nameof(m_Enabled)))
			{
				WalkEditorMethods.Byte(m_Enabled, walker);
				walker.ExitField(this, nameof(m_Enabled));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_Force)))
			{
				m_Force.WalkEditor(walker);
				walker.ExitField(this, nameof(m_Force));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_RelativeForce)))
			{
				m_RelativeForce.WalkEditor(walker);
				walker.ExitField(this, nameof(m_RelativeForce));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_Torque)))
			{
				m_Torque.WalkEditor(walker);
				walker.ExitField(this, nameof(m_Torque));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_RelativeTorque)))
			{
				m_RelativeTorque.WalkEditor(walker);
				walker.ExitField(this, nameof(m_RelativeTorque));
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Visits all nine fields in alphabetical member-name order, not stream order, using the member
	/// names throughout.
	/// </summary>
	public override void WalkStandard(AssetWalker walker)
	{
		if(walker.EnterAsset(this))
		{
			if(walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
			{
				m_CorrespondingSourceObject.WalkStandard(walker);
				walker.ExitField(this, nameof(m_CorrespondingSourceObject));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_Enabled)))
			{
				WalkStandardMethods.Byte(m_Enabled, walker);
				walker.ExitField(this, nameof(m_Enabled));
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
			if(walker.EnterField(this, nameof(m_PrefabInternal)))
			{
				m_PrefabInternal.WalkStandard(walker);
				walker.ExitField(this, nameof(m_PrefabInternal));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_RelativeForce)))
			{
				m_RelativeForce.WalkStandard(walker);
				walker.ExitField(this, nameof(m_RelativeForce));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_RelativeTorque)))
			{
				m_RelativeTorque.WalkStandard(walker);
				walker.ExitField(this, nameof(m_RelativeTorque));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_Torque)))
			{
				m_Torque.WalkStandard(walker);
				walker.ExitField(this, nameof(m_Torque));
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Throws on the cast when other is not a ConstantForce_4_3. Any value mismatch returns false,
	/// even when an earlier pointer check gave null. If every value matches, the result is true
	/// unless a pointer check returned null, in which case the result is null. Example: enabled and
	/// Force equal, the game object check null, everything else equal gives null; unequal hide
	/// flags give false.
	/// </summary>
	public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
	{
		ConstantForce_4_3 o = (ConstantForce_4_3)other;
		bool? areEqual = EqualityComparisonHelper.GetTrue();
		// A false from this pointer check fails the whole comparison; a null only downgrades the
		// eventual result to null.
		bool? has_CorrespondingSourceObject = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
		if (!EqualityComparisonHelper.IsFalse(has_CorrespondingSourceObject))
		{
			if (EqualityComparisonHelper.IsNull(has_CorrespondingSourceObject)) areEqual = EqualityComparisonHelper.GetNull();
			if (EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled) &&
				EqualityComparisonHelper.EquatableEquals(m_Force, o.m_Force))
			{
				bool? has_GameObject = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(has_GameObject))
				{
					if (EqualityComparisonHelper.IsNull(has_GameObject)) areEqual = EqualityComparisonHelper.GetNull();
					if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
					{
						bool? has_PrefabInternal = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
						if (!EqualityComparisonHelper.IsFalse(has_PrefabInternal))
						{
							if (EqualityComparisonHelper.IsNull(has_PrefabInternal)) areEqual = EqualityComparisonHelper.GetNull();
							if (EqualityComparisonHelper.EquatableEquals(m_RelativeForce, o.m_RelativeForce) &&
								EqualityComparisonHelper.EquatableEquals(m_RelativeTorque, o.m_RelativeTorque) &&
								EqualityComparisonHelper.EquatableEquals(m_Torque, o.m_Torque))
							{
								return areEqual;
							}
						}
					}
				}
			}
		}
		return EqualityComparisonHelper.GetFalse();
	}

	public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
	/// <summary>
	/// Resolves the pointer through Collection and returns whatever TryGetAsset stored in asset,
	/// ignoring its success flag. The setter points the reference at the given asset.
	/// </summary>
	public IEditorExtension? CorrespondingSourceObjectP
	{
		get
		{
			((IPPtr<IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out IEditorExtension? asset);
			return asset;
		}
		set => ((IPPtr<IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
	}
	/// <summary>
	/// Exposes m_Enabled as the raw byte, with no conversion to bool.
	/// </summary>
	public byte Enabled { get => m_Enabled; set => m_Enabled = value; }
	public Vector3f Force => m_Force;
	public IPPtr_GameObject GameObject => m_GameObject;
	public IGameObject? GameObjectP
	{
		get
		{
			((IPPtr<IGameObject>)GameObject).TryGetAsset(Collection, out IGameObject? asset);
			return asset;
		}
		set => ((IPPtr<IGameObject>)GameObject).SetAsset(Collection, value);
	}
	public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
	/// <summary>
	/// This layout stores no prefab-asset or prefab-instance pointer. Their getters return null,
	/// their Has_ methods return false and their setters discard the value. PrefabInternal is the
	/// only stored prefab link.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public PPtr_Prefab_2018_3? PrefabAsset => null;
	public bool Has_PrefabAsset() => false;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public IPrefab? PrefabAssetP
	{
		get => null;
		set { }
	}
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public PPtr_PrefabInstance? PrefabInstance => null;
	public bool Has_PrefabInstance() => false;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public IPrefabInstance? PrefabInstanceP
	{
		get => null;
		set { }
	}
	/// <summary>
	/// Backed by the field itself, so it is non-null whenever m_PrefabInternal is, and
	/// Has_PrefabInternal always reports true.
	/// </summary>
	public IPPtr_Prefab PrefabInternal
	{
		[return: System.Diagnostics.CodeAnalysis.NotNull]
		get => m_PrefabInternal;
	}
	public bool Has_PrefabInternal() => true;
	/// <summary>
	/// Resolves and assigns the prefab pointer through Collection in the same way as
	/// CorrespondingSourceObjectP.
	/// </summary>
	public IPrefabMarker? PrefabInternalP
	{
		get
		{
			((IPPtr<IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out IPrefabMarker? asset);
			return asset;
		}
		set => ((IPPtr<IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
	}
	public Vector3f RelativeForce => m_RelativeForce;
	public Vector3f RelativeTorque => m_RelativeTorque;
	public Vector3f Torque => m_Torque;

	/// <summary>
	/// Casts between the enum and the stored uint in both directions, so bits with no named enum
	/// value pass through unchanged.
	/// </summary>
	public HideFlags HideFlagsE { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
	/// <summary>
	/// The reported class name is ConstantForce, not the C# type name ConstantForce_4_3.
	/// </summary>
	public override string ClassName => "ConstantForce";
	public override int SerializedVersion => 1;
	public override bool FlowMappedInYaml => false;
}
