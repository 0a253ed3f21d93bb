/*
 * Holds a fixed joint's data as seven fields: game-object and connected-body pointers, break force
 * and torque, and, in the editor layout only, hide flags, a source-object pointer and a prefab
 * pointer. The read, write and walk methods each move these fields in a fixed order, and the
 * release pair covers only four of them. Members with no stored field return a default or null and
 * drop writes, and their Has_ methods return false. The P-suffixed properties resolve or assign
 * pointers through Collection, while dependency listing, copying and equality all work on the same
 * four pointers and three scalars.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_138;

public sealed class FixedJoint_4_3 : AssetRipper.SourceGenerated.Classes.ClassID_57.Joint_4_3, IFixedJoint
{
	public float BreakForce
	{
		get => m_BreakForce;
		set => m_BreakForce = value;
	}
	public float BreakTorque
	{
		get => m_BreakTorque;
		set => m_BreakTorque = value;
	}
	/// <summary>
	/// Always null, so callers must check Has_ConnectedArticulationBody before relying on it.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public AssetRipper.SourceGenerated.Subclasses.PPtr_ArticulationBody.PPtr_ArticulationBody ConnectedArticulationBody => null;
	public AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody.IPPtr_Rigidbody ConnectedBody => m_ConnectedBody;
	/// <summary>
	/// Has no backing field: the getter returns 0 and the setter throws the value away, so a stored
	/// value reads back as 0. EnableCollision, Enabled, EnablePreprocessing and MassScale behave
	/// the same way.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public float ConnectedMassScale
	{
		get => default;
		set { }
	}
	public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public bool EnableCollision
	{
		get => default;
		set { }
	}
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public bool Enabled
	{
		get => default;
		set { }
	}
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public bool EnablePreprocessing
	{
		get => default;
		set { }
	}
	public AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.IPPtr_GameObject GameObject => m_GameObject;
	/// <summary>
	/// Raw storage shared with HideFlagsE. Both views read and write the same uint.
	/// </summary>
	public uint HideFlags
	{
		get => m_HideFlags;
		set => m_HideFlags = value;
	}
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public float MassScale
	{
		get => default;
		set { }
	}
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3 PrefabAsset => null;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance PrefabInstance => null;
	public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal
	{
		// Marked NotNull because it returns the pointer field itself rather than the asset it
		// refers to.
		[return: System.Diagnostics.CodeAnalysis.NotNull]
		get => m_PrefabInternal;
	}

	#region Enums
	/// <summary>
	/// The casts in both directions do no range check, so bits with no named enum member pass
	/// through unchanged.
	/// </summary>
	public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
	{
		get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
		set => m_HideFlags = (uint)value;
	}
	#endregion

	#region Interface Properties
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public AssetRipper.SourceGenerated.Classes.ClassID_171741748.IArticulationBody? ConnectedArticulationBodyP
	{
		get => null;
		set { }
	}
	/// <summary>
	/// The getter ignores the bool that TryGetAsset returns and hands back whatever it placed in
	/// the out value. A caller therefore cannot tell an unresolved pointer from an empty one. The
	/// setter rewrites the pointer through Collection instead of storing the asset.
	/// </summary>
	public AssetRipper.SourceGenerated.Classes.ClassID_54.IRigidbody? ConnectedBodyP
	{
		get
		{
			ConnectedBody.TryGetAsset(Collection, out var value);
			return value;
		}
		set => ConnectedBody.SetAsset(Collection, value);
	}
	/// <summary>
	/// Resolves the same way as ConnectedBodyP, though its type carries no nullable annotation.
	/// </summary>
	public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension CorrespondingSourceObjectP
	{
		get
		{
			CorrespondingSourceObject.TryGetAsset(Collection, out var value);
			return value;
		}
		set => CorrespondingSourceObject.SetAsset(Collection, value);
	}
	public AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject? GameObjectP
	{
		get
		{
			GameObject.TryGetAsset(Collection, out var value);
			return value;
		}
		set => GameObject.SetAsset(Collection, value);
	}
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAssetP
	{
		get => null;
		set { }
	}
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstanceP
	{
		get => null;
		set { }
	}
	public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? PrefabInternalP
	{
		get
		{
			PrefabInternal.TryGetAsset(Collection, out var value);
			return value;
		}
		set => PrefabInternal.SetAsset(Collection, value);
	}
	#endregion

	/// <summary>
	/// The name, serialized version and YAML style reported for this asset when it is exported.
	/// </summary>
	public override string ClassName => "FixedJoint";
	public override int SerializedVersion => 1;
	public override bool FlowMappedInYaml => false;

	/// <summary>
	/// Constant answers describing this layout. Of the optional members, only PrefabInternal
	/// exists, which matches the fields that ReadEditor reads.
	/// </summary>
	public bool Has_ConnectedArticulationBody() => false;
	public bool Has_ConnectedMassScale() => false;
	public bool Has_EnableCollision() => false;
	public bool Has_Enabled() => false;
	public bool Has_EnablePreprocessing() => false;
	public bool Has_MassScale() => false;
	public bool Has_PrefabAsset() => false;
	public bool Has_PrefabInstance() => false;
	public bool Has_PrefabInternal() => true;

	public FixedJoint_4_3(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
	{
	}

	/// <summary>
	/// Reads four fields in the release order. Hide flags, the source object and the prefab pointer
	/// are not read, so they keep whatever values they already held. The order must stay identical
	/// to WriteRelease, or the byte stream goes out of step.
	/// </summary>
	public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
	{
		m_GameObject.ReadRelease(ref reader);
		m_ConnectedBody.ReadRelease(ref reader);
		m_BreakForce = reader.ReadSingle();
		m_BreakTorque = reader.ReadSingle();
	}

	/// <summary>
	/// Reads all seven fields. Hide flags come first, followed by the source object and prefab
	/// pointers, and then the same four fields in the same order as the release layout.
	/// </summary>
	public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
	{
		m_HideFlags = reader.ReadUInt32();
		m_CorrespondingSourceObject.ReadEditor(ref reader);
		m_PrefabInternal.ReadEditor(ref reader);
		m_GameObject.ReadEditor(ref reader);
		m_ConnectedBody.ReadEditor(ref reader);
		m_BreakForce = reader.ReadSingle();
		m_BreakTorque = reader.ReadSingle();
	}

	/// <summary>
	/// Writes the release fields in exactly the order ReadRelease expects.
	/// </summary>
	public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
	{
		m_GameObject.WriteRelease(writer);
		m_ConnectedBody.WriteRelease(writer);
		AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_BreakForce, writer);
		AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_BreakTorque, writer);
	}

	/// <summary>
	/// Writes the editor fields in exactly the order ReadEditor expects.
	/// </summary>
	public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
	{
		AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
		m_CorrespondingSourceObject.WriteEditor(writer);
		m_PrefabInternal.WriteEditor(writer);
		m_GameObject.WriteEditor(writer);
		m_ConnectedBody.WriteEditor(writer);
		AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_BreakForce, writer);
		AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_BreakTorque, writer);
	}

	/// <summary>
	/// Returns every field to its default: scalars become 0, and each pointer clears itself through
	/// its own Reset.
	/// </summary>
	public override void Reset()
	{
		m_BreakForce = default;
		m_BreakTorque = default;
		m_ConnectedBody.Reset();
		m_CorrespondingSourceObject.Reset();
		m_GameObject.Reset();
		m_HideFlags = default;
		m_PrefabInternal.Reset();
	}

	#region Fetch Dependencies
	/// <summary>
	/// Each call creates a new enumerable that yields four named pointers. The two release-layout
	/// pointers and the two editor-only pointers are all listed, whichever layout was read.
	/// </summary>
	public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

	private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<FixedJoint_4_3>
	{
		/// <summary>
		/// Holds the index of the next pointer to yield, from 0 to 3. A value of 4 means the
		/// sequence is finished.
		/// </summary>
		private int _stateT = 0;

		public FetchDependenciesEnumerable(FixedJoint_4_3 _this) : base(_this)
		{
		}

		/// <summary>
		/// Builds a fresh enumerable over the same asset, starting again at state 0.
		/// </summary>
		private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

		/// <summary>
		/// Each call yields one (field name, pointer) pair and moves the state on. For example, the
		/// first call yields m_ConnectedBody and the fourth yields m_PrefabInternal. The fifth call
		/// hits default and returns false, and every later call also returns false because the
		/// state stays at 4.
		/// </summary>
		public override bool MoveNext()
		{
			switch (_stateT)
			{
				case 0:
					_current = ("m_ConnectedBody", _this.m_ConnectedBody);
					_stateT = 1;
					return true;

				case 1:
					_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
					_stateT = 2;
					return true;

				case 2:
					_current = ("m_GameObject", _this.m_GameObject);
					_stateT = 3;
					return true;

				case 3:
					_current = ("m_PrefabInternal", _this.m_PrefabInternal);
					_stateT = 4;
					return true;

				default:
					return false;
			}
		}
	}
	#endregion

	#region Copy Values
	/// <summary>
	/// Scalars are copied directly. Each pointer copies through converter, which maps the source's
	/// pointers onto pointers valid for this asset.
	/// </summary>
	public void CopyValues(IFixedJoint source, AssetRipper.Assets.Cloning.PPtrConverter converter)
	{
		m_BreakForce = source.BreakForce;
		m_BreakTorque = source.BreakTorque;
		m_ConnectedBody.CopyValues(source.ConnectedBody, converter);
		m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
		m_GameObject.CopyValues(source.GameObject, converter);
		m_HideFlags = source.HideFlags;
		m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
	}

	/// <summary>
	/// Builds a converter from the source to this asset, so a caller with no converter can still
	/// copy.
	/// </summary>
	public void CopyValues(IFixedJoint source)
	{
		CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
	}

	/// <summary>
	/// When source is an IFixedJoint, all fields are copied. Otherwise base.CopyValues handles the
	/// copy, and the fields specific to this type keep their current values.
	/// </summary>
	public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
	{
		if (source is IFixedJoint t)
		{
			CopyValues(t, converter);
		}
		else
		{
			base.CopyValues(source, converter);
		}
	}
	#endregion

	#region Walk
	/// <summary>
	/// If EnterAsset returns false, nothing is visited. Each field is visited only when EnterField
	/// accepts it. DivideAsset runs between consecutive fields but not after the last one, so it
	/// separates fields even when one of them was skipped.
	/// </summary>
	public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			if (walker.EnterField(this, "m_GameObject"))
			{
				m_GameObject.WalkRelease(walker);
				walker.ExitField(this, "m_GameObject");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_ConnectedBody"))
			{
				m_ConnectedBody.WalkRelease(walker);
				walker.ExitField(this, "m_ConnectedBody");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_BreakForce"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_BreakForce, walker);
				walker.ExitField(this, "m_BreakForce");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_BreakTorque"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_BreakTorque, walker);
				walker.ExitField(this, "m_BreakTorque");
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Visits the seven fields in ReadEditor order. It reports hide flags as m_ObjectHideFlags and
	/// the source object as m_PrefabParentObject, names that differ from those used in WalkStandard
	/// for the same data.
	/// </summary>
	public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			if (walker.EnterField(this, "m_ObjectHideFlags"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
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
			if (walker.EnterField(this, "m_ConnectedBody"))
			{
				m_ConnectedBody.WalkEditor(walker);
				walker.ExitField(this, "m_ConnectedBody");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_BreakForce"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_BreakForce, walker);
				walker.ExitField(this, "m_BreakForce");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_BreakTorque"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_BreakTorque, walker);
				walker.ExitField(this, "m_BreakTorque");
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Visits all seven fields in alphabetical order of their names rather than in stream order,
	/// and uses the names the fields themselves carry.
	/// </summary>
	public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			if (walker.EnterField(this, "m_BreakForce"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_BreakForce, walker);
				walker.ExitField(this, "m_BreakForce");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_BreakTorque"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_BreakTorque, walker);
				walker.ExitField(this, "m_BreakTorque");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_ConnectedBody"))
			{
				m_ConnectedBody.WalkStandard(walker);
				walker.ExitField(this, "m_ConnectedBody");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_CorrespondingSourceObject"))
			{
				m_CorrespondingSourceObject.WalkStandard(walker);
				walker.ExitField(this, "m_CorrespondingSourceObject");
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
				AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
				walker.ExitField(this, "m_HideFlags");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_PrefabInternal"))
			{
				m_PrefabInternal.WalkStandard(walker);
				walker.ExitField(this, "m_PrefabInternal");
			}
			walker.ExitAsset(this);
		}
	}
	#endregion

	#region Equality
	/// <summary>
	/// Requires other to be a FixedJoint_4_3, because the cast throws for any other type. The
	/// comparison starts from true and returns false at the first mismatch. A null from a pointer
	/// comparison means the outcome depends on the assets being compared elsewhere; that lowers the
	/// result to null but keeps checking. For example, equal floats, an undecided connected body
	/// and everything else equal returns null.
	/// </summary>
	public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
	{
		FixedJoint_4_3 o = (FixedJoint_4_3)other;
		bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
		if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_BreakForce, o.m_BreakForce))
		{
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}
		if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_BreakTorque, o.m_BreakTorque))
		{
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}
		// Checking the pointers after the cheap float comparisons means an unequal force or torque
		// returns false without adding any dependent comparisons.
		bool? connectedBody = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_ConnectedBody, o.m_ConnectedBody, comparer);
		if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(connectedBody))
		{
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}
		if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(connectedBody))
		{
			result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
		}
		bool? correspondingSourceObject = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
		if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(correspondingSourceObject))
		{
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}
		if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(correspondingSourceObject))
		{
			result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
		}
		bool? gameObject = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
		if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(gameObject))
		{
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}
		if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(gameObject))
		{
			result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
		}
		// A hide-flags mismatch still returns false even when an earlier pointer comparison has
		// already set the result to null.
		if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
		{
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}
		bool? prefabInternal = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
		if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(prefabInternal))
		{
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}
		if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(prefabInternal))
		{
			result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
		}
		return result;
	}
	#endregion
}
