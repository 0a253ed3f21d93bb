/*
 * Holds one slider-joint asset and moves its fields between memory and two binary layouts. The
 * release layout reads and writes fifteen fields. The editor layout adds hide flags, the
 * corresponding source object and the prefab pointer in front of them. Each Read and Write pair
 * must process the fields in the same order. The three Walk methods show the same fields to an
 * AssetWalker: release and editor follow their binary order, and standard uses ordinal name order.
 * Reset, CopyValues, AddToEqualityComparer and FetchDependencies all work on the same field set.
 * Of these, only the four pointer fields take part in dependency listing and deferred comparison.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_234
{
	
	/// <summary>
	/// Interface members that have no data in this layout are placeholders, and the matching Has_
	/// method returns false for each of them.
	/// </summary>
	public sealed class SliderJoint2D_2017_3 : AssetRipper.SourceGenerated.Classes.ClassID_229.AnchoredJoint2D_2017_3, ISliderJoint2D, AssetRipper.SourceGenerated.MarkerInterfaces.ISliderJoint2DMarker, AssetRipper.SourceGenerated.Classes.ClassID_230.IJoint2D
	{
		/// <summary>
		/// Raw fields are hidden from the debugger so that the public properties show instead. This
		/// flag is read and written directly before m_Angle in both binary layouts.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_AutoConfigureAngle;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_Angle;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_UseMotor;
		/// <summary>
		/// Created in the constructor and afterwards only changed in place by Read, Reset and
		/// CopyValues, never reassigned.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetRipper.SourceGenerated.Subclasses.JointMotor2D.JointMotor2D m_Motor;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_UseLimits;
		/// <summary>
		/// Like m_Motor, created once in the constructor and then filled in place by the read,
		/// reset and copy methods.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetRipper.SourceGenerated.Subclasses.JointTranslationLimits2D.JointTranslationLimits2D m_TranslationLimits;
		
		/// <summary>
		/// Has no setter. Reset and CopyValues change the anchor through its own Reset and
		/// CopyValues methods rather than replacing it.
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.Vector2f.Vector2f Anchor => m_Anchor;
		public float Angle
		{
			get => m_Angle;
			set => m_Angle = value;
		}
		public bool AutoConfigureAngle
		{
			get => m_AutoConfigureAngle;
			set => m_AutoConfigureAngle = value;
		}
		public bool AutoConfigureConnectedAnchor
		{
			get => m_AutoConfigureConnectedAnchor;
			set => m_AutoConfigureConnectedAnchor = value;
		}
		/// <summary>
		/// There is no backing field: the getter returns 0 and the setter drops the value.
		/// Has_BreakAction returns false so that callers know not to rely on it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public int BreakAction
		{
			get
			{
				return default;
			}
			set
			{
			}
		}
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
		/// Placeholder that always reads false and ignores writes. The serialization methods store
		/// m_EnableCollision and never this value.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool CollideConnected
		{
			get
			{
				return default;
			}
			set
			{
			}
		}
		public AssetRipper.SourceGenerated.Subclasses.Vector2f.Vector2f ConnectedAnchor => m_ConnectedAnchor;
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody2D.IPPtr_Rigidbody2D ConnectedRigidBody => m_ConnectedRigidBody;
		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public bool EnableCollision
		{
			get => m_EnableCollision;
			set => m_EnableCollision = value;
		}
		/// <summary>
		/// Stored as a byte, not a bool, and read and written with the byte helpers rather than the
		/// boolean ones.
		/// </summary>
		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		public AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public AssetRipper.SourceGenerated.Subclasses.JointMotor2D.JointMotor2D Motor => m_Motor;
		/// <summary>
		/// Always yields the type's default value, which matches Has_PrefabAsset returning false.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3 PrefabAsset
		{
			get
			{
				return default;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance PrefabInstance
		{
			get
			{
				return default;
			}
		}
		/// <summary>
		/// The NotNull return attribute tells nullable analysis that callers may use the result
		/// without a null check.
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal { [return: System.Diagnostics.CodeAnalysis.NotNull]get => m_PrefabInternal; }
		public AssetRipper.SourceGenerated.Subclasses.JointTranslationLimits2D.JointTranslationLimits2D TranslationLimits => m_TranslationLimits;
		public bool UseLimits
		{
			get => m_UseLimits;
			set => m_UseLimits = value;
		}
		public bool UseMotor
		{
			get => m_UseMotor;
			set => m_UseMotor = value;
		}
		/// <summary>
		/// Casts in both directions without validation, so any uint bit pattern survives a round
		/// trip through the enum unchanged.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE { get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		/// <summary>
		/// Resolves the stored pointer against Collection. The success flag of TryGetAsset is
		/// discarded, so a failed lookup returns whatever it leaves in its out value. The setter
		/// makes the pointer refer to the given asset within Collection.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_50.IRigidbody2D ConnectedRigidBodyP
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_50.IRigidbody2D>)ConnectedRigidBody).TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_50.IRigidbody2D asset);
				return asset;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_50.IRigidbody2D>)ConnectedRigidBody).SetAsset(Collection, value);
		}
		/// <summary>
		/// Same resolve-and-set pattern as ConnectedRigidBodyP, applied to the corresponding-source
		/// pointer.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension asset);
				return asset;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
		}
		/// <summary>
		/// Same resolve-and-set pattern, applied to the owning game-object pointer.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject GameObjectP
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject>)GameObject).TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject asset);
				return asset;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject>)GameObject).SetAsset(Collection, value);
		}
		/// <summary>
		/// Always null, and assignments are ignored, in line with Has_PrefabAsset returning false.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab PrefabAssetP { get => null; set { } }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance PrefabInstanceP { get => null; set { } }
		/// <summary>
		/// Resolves or sets the prefab pointer through Collection, discarding the lookup's success
		/// flag as the other resolving properties do.
		/// </summary>
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker PrefabInternalP
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker asset);
				return asset;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
		}
		/// <summary>
		/// Fixed metadata reported to the base class: the class name, serialized version 4, and
		/// that this asset is not flow-mapped in YAML.
		/// </summary>
		public override string ClassName => "SliderJoint2D";
		public override int SerializedVersion => 4;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Each Has_ method returns a constant. True means the member is backed by a field that is
		/// serialized here. False means the property only returns a default, as with BreakAction,
		/// CollideConnected, PrefabAsset and PrefabInstance.
		/// </summary>
		public bool Has_AutoConfigureAngle() => true;
		public bool Has_AutoConfigureConnectedAnchor() => true;
		public bool Has_BreakAction() => false;
		public bool Has_BreakForce() => true;
		public bool Has_BreakTorque() => true;
		public bool Has_CollideConnected() => false;
		public bool Has_EnableCollision() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		/// <summary>
		/// Only the motor and translation-limit objects are allocated here. Later code calls
		/// methods on them in place (ReadRelease, ReadEditor, Reset, CopyValues, Walk), so they
		/// must exist before any of those run.
		/// </summary>
		public SliderJoint2D_2017_3(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
			m_Motor = new AssetRipper.SourceGenerated.Subclasses.JointMotor2D.JointMotor2D();
			m_TranslationLimits = new AssetRipper.SourceGenerated.Subclasses.JointTranslationLimits2D.JointTranslationLimits2D();
		}
		
		/// <summary>
		/// Reads the release layout in a fixed order that must match WriteRelease exactly. If two
		/// lines were swapped, for example m_BreakForce and m_BreakTorque, every value would land
		/// in the wrong field without any error. Hide flags, the corresponding source object and
		/// the prefab pointer are not part of this layout and keep their current values.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			// The game-object pointer comes first in this layout, unlike the editor layout, where
			// three fields precede it.
			m_GameObject.ReadRelease(ref reader);
			// Enabled and the booleans go through the Align helpers, while floats use plain
			// ReadSingle. Changing a helper would change how many bytes are consumed and shift
			// every field that follows.
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_EnableCollision = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ConnectedRigidBody.ReadRelease(ref reader);
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_AutoConfigureConnectedAnchor = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Anchor.ReadRelease(ref reader);
			m_ConnectedAnchor.ReadRelease(ref reader);
			m_AutoConfigureAngle = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Angle = reader.ReadSingle();
			m_UseMotor = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Motor.ReadRelease(ref reader);
			m_UseLimits = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_TranslationLimits.ReadRelease(ref reader);
		}
		
		/// <summary>
		/// Reads the editor layout. It is the release sequence with hide flags, the corresponding
		/// source object and the prefab pointer read first, and it must stay in step with
		/// WriteEditor.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			// Hide flags are a raw uint32 here. HideFlagsE gives the enum view of the same value.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_EnableCollision = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_ConnectedRigidBody.ReadEditor(ref reader);
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_AutoConfigureConnectedAnchor = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Anchor.ReadEditor(ref reader);
			m_ConnectedAnchor.ReadEditor(ref reader);
			m_AutoConfigureAngle = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Angle = reader.ReadSingle();
			m_UseMotor = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Motor.ReadEditor(ref reader);
			m_UseLimits = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_TranslationLimits.ReadEditor(ref reader);
		}
		
		/// <summary>
		/// Writes the release layout field by field in the same order ReadRelease consumes it, so
		/// data written here reads back into the same fields.
		/// </summary>
		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			// The byte and boolean writers use the Align variants, mirroring the Align readers in
			// ReadRelease.
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_EnableCollision, writer);
			m_ConnectedRigidBody.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_BreakForce, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_BreakTorque, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_AutoConfigureConnectedAnchor, writer);
			m_Anchor.WriteRelease(writer);
			m_ConnectedAnchor.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_AutoConfigureAngle, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_Angle, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseMotor, writer);
			m_Motor.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseLimits, writer);
			m_TranslationLimits.WriteRelease(writer);
		}
		
		/// <summary>
		/// Writes the editor layout: the three editor-only fields first, then the same sequence as
		/// WriteRelease. It mirrors ReadEditor.
		/// </summary>
		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_EnableCollision, writer);
			m_ConnectedRigidBody.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_BreakForce, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_BreakTorque, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_AutoConfigureConnectedAnchor, writer);
			m_Anchor.WriteEditor(writer);
			m_ConnectedAnchor.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_AutoConfigureAngle, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_Angle, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_UseMotor, writer);
			m_Motor.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_UseLimits, writer);
			m_TranslationLimits.WriteEditor(writer);
		}
		
		/// <summary>
		/// Clears all eighteen fields, including the editor-only ones. Sub-objects are reset in
		/// place, and plain values go back to their defaults (false, 0 or 0f).
		/// </summary>
		public override void Reset()
		{
			m_Anchor.Reset();
			m_Angle = default;
			m_AutoConfigureAngle = default;
			m_AutoConfigureConnectedAnchor = default;
			m_BreakForce = default;
			m_BreakTorque = default;
			m_ConnectedAnchor.Reset();
			m_ConnectedRigidBody.Reset();
			m_CorrespondingSourceObject.Reset();
			m_EnableCollision = default;
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_Motor.Reset();
			m_PrefabInternal.Reset();
			m_TranslationLimits.Reset();
			m_UseLimits = default;
			m_UseMotor = default;
		}
		
		/// <summary>
		/// Returns a lazy enumerable, so the pointer fields are only read when a caller iterates.
		/// Values seen reflect the fields at iteration time.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}
		/// <summary>
		/// Copies every field from source. The four pointer fields go through the converter so they
		/// can be remapped for this asset. Anchors, motor and limits are copied by their own
		/// CopyValues without it, and plain values are assigned directly.
		/// </summary>
		public void CopyValues(ISliderJoint2D source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			m_Anchor.CopyValues(source.Anchor);
			m_Angle = source.Angle;
			m_AutoConfigureAngle = source.AutoConfigureAngle;
			m_AutoConfigureConnectedAnchor = source.AutoConfigureConnectedAnchor;
			m_BreakForce = source.BreakForce;
			m_BreakTorque = source.BreakTorque;
			m_ConnectedAnchor.CopyValues(source.ConnectedAnchor);
			m_ConnectedRigidBody.CopyValues(source.ConnectedRigidBody, converter);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_EnableCollision = source.EnableCollision;
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_Motor.CopyValues(source.Motor);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_TranslationLimits.CopyValues(source.TranslationLimits);
			m_UseLimits = source.UseLimits;
			m_UseMotor = source.UseMotor;
		}
		/// <summary>
		/// Builds a converter from source to this asset and then runs the full copy.
		/// </summary>
		public void CopyValues(ISliderJoint2D source)
		{
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}
		/// <summary>
		/// A source that implements ISliderJoint2D gets the full copy. Any other source falls back
		/// to the base copy, which leaves the joint-specific fields of this asset untouched.
		/// </summary>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if(source is ISliderJoint2D unityObject)
			{
				CopyValues(unityObject, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}
		/// <summary>
		/// If EnterAsset returns false, no field is visited and ExitAsset is not called. Otherwise
		/// each field is visited only when EnterField accepts it, and ExitField is called only for
		/// fields that were entered. The order follows ReadRelease.
		/// </summary>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				// DivideAsset runs between fields but never after the last one: the fifteen
				// release fields produce fourteen calls.
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_EnableCollision"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, "m_EnableCollision");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ConnectedRigidBody"))
				{
					m_ConnectedRigidBody.WalkRelease(walker);
					walker.ExitField(this, "m_ConnectedRigidBody");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BreakForce"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, "m_BreakForce");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BreakTorque"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, "m_BreakTorque");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AutoConfigureConnectedAnchor"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, "m_AutoConfigureConnectedAnchor");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Anchor"))
				{
					m_Anchor.WalkRelease(walker);
					walker.ExitField(this, "m_Anchor");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ConnectedAnchor"))
				{
					m_ConnectedAnchor.WalkRelease(walker);
					walker.ExitField(this, "m_ConnectedAnchor");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AutoConfigureAngle"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_AutoConfigureAngle, walker);
					walker.ExitField(this, "m_AutoConfigureAngle");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Angle"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_Angle, walker);
					walker.ExitField(this, "m_Angle");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseMotor"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_UseMotor, walker);
					walker.ExitField(this, "m_UseMotor");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Motor"))
				{
					m_Motor.WalkRelease(walker);
					walker.ExitField(this, "m_Motor");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseLimits"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_UseLimits, walker);
					walker.ExitField(this, "m_UseLimits");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_TranslationLimits"))
				{
					m_TranslationLimits.WalkRelease(walker);
					walker.ExitField(this, "m_TranslationLimits");
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Same enter, divide and exit protocol as WalkRelease, over the eighteen editor fields in
		/// ReadEditor order.
		/// </summary>
		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// The walker receives the serialized names m_ObjectHideFlags and, below,
				// m_PrefabParentObject. These differ from the C# fields m_HideFlags and
				// m_CorrespondingSourceObject that hold the values.
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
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
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_EnableCollision"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, "m_EnableCollision");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ConnectedRigidBody"))
				{
					m_ConnectedRigidBody.WalkEditor(walker);
					walker.ExitField(this, "m_ConnectedRigidBody");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BreakForce"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, "m_BreakForce");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BreakTorque"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, "m_BreakTorque");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AutoConfigureConnectedAnchor"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, "m_AutoConfigureConnectedAnchor");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Anchor"))
				{
					m_Anchor.WalkEditor(walker);
					walker.ExitField(this, "m_Anchor");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ConnectedAnchor"))
				{
					m_ConnectedAnchor.WalkEditor(walker);
					walker.ExitField(this, "m_ConnectedAnchor");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AutoConfigureAngle"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_AutoConfigureAngle, walker);
					walker.ExitField(this, "m_AutoConfigureAngle");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Angle"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_Angle, walker);
					walker.ExitField(this, "m_Angle");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseMotor"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_UseMotor, walker);
					walker.ExitField(this, "m_UseMotor");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Motor"))
				{
					m_Motor.WalkEditor(walker);
					walker.ExitField(this, "m_Motor");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseLimits"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_UseLimits, walker);
					walker.ExitField(this, "m_UseLimits");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_TranslationLimits"))
				{
					m_TranslationLimits.WalkEditor(walker);
					walker.ExitField(this, "m_TranslationLimits");
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Visits all eighteen fields in ordinal order of their C# names, so EnableCollision comes
		/// before Enabled because 'C' sorts before 'd'. Unlike WalkEditor, it reports m_HideFlags
		/// and m_CorrespondingSourceObject under their C# names.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_Anchor"))
				{
					m_Anchor.WalkStandard(walker);
					walker.ExitField(this, "m_Anchor");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Angle"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_Angle, walker);
					walker.ExitField(this, "m_Angle");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AutoConfigureAngle"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_AutoConfigureAngle, walker);
					walker.ExitField(this, "m_AutoConfigureAngle");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AutoConfigureConnectedAnchor"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, "m_AutoConfigureConnectedAnchor");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BreakForce"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, "m_BreakForce");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BreakTorque"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, "m_BreakTorque");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ConnectedAnchor"))
				{
					m_ConnectedAnchor.WalkStandard(walker);
					walker.ExitField(this, "m_ConnectedAnchor");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ConnectedRigidBody"))
				{
					m_ConnectedRigidBody.WalkStandard(walker);
					walker.ExitField(this, "m_ConnectedRigidBody");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_EnableCollision"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, "m_EnableCollision");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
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
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Motor"))
				{
					m_Motor.WalkStandard(walker);
					walker.ExitField(this, "m_Motor");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_TranslationLimits"))
				{
					m_TranslationLimits.WalkStandard(walker);
					walker.ExitField(this, "m_TranslationLimits");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseLimits"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_UseLimits, walker);
					walker.ExitField(this, "m_UseLimits");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseMotor"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_UseMotor, walker);
					walker.ExitField(this, "m_UseMotor");
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// The cast to SliderJoint2D_2017_3 throws InvalidCastException if other is any other type,
		/// so callers must pass the same class. It returns false at the first mismatching field.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			SliderJoint2D_2017_3 target = (SliderJoint2D_2017_3)other;
			// Stays true unless a pointer comparison comes back undecided. Then it becomes null,
			// meaning the answer depends on comparisons that the comparer handles later.
			bool? result = true;
			bool? addResult;
			// Plain values and nested value objects are compared directly with EquatableEquals,
			// and any difference ends the method at once.
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Anchor, target.m_Anchor))
			{
				return false;
			}
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Angle, target.m_Angle))
			{
				return false;
			}
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_AutoConfigureAngle, target.m_AutoConfigureAngle))
			{
				return false;
			}
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_AutoConfigureConnectedAnchor, target.m_AutoConfigureConnectedAnchor))
			{
				return false;
			}
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_BreakForce, target.m_BreakForce))
			{
				return false;
			}
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_BreakTorque, target.m_BreakTorque))
			{
				return false;
			}
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_ConnectedAnchor, target.m_ConnectedAnchor))
			{
				return false;
			}
			// Pointer fields are handed to the comparer instead of being compared here. For
			// example, if all values match and only the GameObject comparison returns null while
			// the others return true, the method returns null rather than true.
			addResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_ConnectedRigidBody, target.m_ConnectedRigidBody, comparer);
			if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(addResult))
			{
				return false;
			}
			if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(addResult)) result = null;
			addResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, target.m_CorrespondingSourceObject, comparer);
			if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(addResult))
			{
				return false;
			}
			if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(addResult)) result = null;
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_EnableCollision, target.m_EnableCollision))
			{
				return false;
			}
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Enabled, target.m_Enabled))
			{
				return false;
			}
			addResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, target.m_GameObject, comparer);
			if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(addResult))
			{
				return false;
			}
			if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(addResult)) result = null;
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, target.m_HideFlags))
			{
				return false;
			}
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Motor, target.m_Motor))
			{
				return false;
			}
			addResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, target.m_PrefabInternal, comparer);
			if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(addResult))
			{
				return false;
			}
			if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(addResult)) result = null;
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_TranslationLimits, target.m_TranslationLimits))
			{
				return false;
			}
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_UseLimits, target.m_UseLimits))
			{
				return false;
			}
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_UseMotor, target.m_UseMotor))
			{
				return false;
			}
			// True only when every field matched and every pointer comparison was decided. Null
			// when at least one pointer comparison is still pending.
			return result;
		}
		
		/// <summary>
		/// Hand-written enumerator that yields the four pointer fields as (field name, pointer)
		/// pairs. _stateT records how many pairs have been produced so far.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<SliderJoint2D_2017_3>
		{
			/// <summary>
			/// Starts at 0 and moves to 4. Values 4 and above fall to the default case and end the
			/// enumeration.
			/// </summary>
			private int _stateT;
			public FetchDependenciesEnumerable(SliderJoint2D_2017_3 _this) : base(_this)
			{
			}
			/// <summary>
			/// Returns a new enumerator over the same asset, starting again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}
			/// <summary>
			/// Each call sets _current and advances the state by one: 0 gives m_ConnectedRigidBody,
			/// 1 gives m_CorrespondingSourceObject, 2 gives m_GameObject and 3 gives
			/// m_PrefabInternal. From state 4 on it returns false on every call.
			/// </summary>
			public override bool MoveNext()
			{
				switch(_stateT)
				{
				case 0:
					// nameof yields the C# field name, "m_ConnectedRigidBody", as the label of
					// this dependency.
					_current = new(nameof(_this.m_ConnectedRigidBody), _this.m_ConnectedRigidBody);
					_stateT = 1;
					return true;
				case 1:
					_current = new(nameof(_this.m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
					_stateT = 2;
					return true;
				case 2:
					_current = new(nameof(_this.m_GameObject), _this.m_GameObject);
					_stateT = 3;
					return true;
				case 3:
					_current = new(nameof(_this.m_PrefabInternal), _this.m_PrefabInternal);
					_stateT = 4;
					return true;
				default:
					return false;
				}
			}
		}
	}
}
