/*
 * Holds one 2D wheel joint component as it is stored in serialized asset files, and converts it
 * between that stored form and the in-memory fields. The class supports two binary layouts. The
 * editor layout puts hide flags, the corresponding source object and the prefab pointer before the
 * fields that the release layout also carries. Each layout has a read method, a matching write
 * method and a walk method that visit fields in the same stream order, while the standard walk
 * visits them alphabetically. Copying, resetting, equality checks and dependency listing all work
 * on the same fifteen fields, most of which are inherited from the base class. Only the
 * suspension, motor flag and motor fields are declared here.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_229;
using AssetRipper.SourceGenerated.Classes.ClassID_50;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.GUID;
using AssetRipper.SourceGenerated.Subclasses.JointMotor2D;
using AssetRipper.SourceGenerated.Subclasses.JointSuspension2D;
using AssetRipper.SourceGenerated.Subclasses.Matrix4x4f;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody2D;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_235
{
	/// <summary>
	/// 5.5.0 - 5.5.6<br/>
	/// 5.6.0 - 5.6.7<br/>
	/// 2017.1.0 - 2017.1.3<br/>
	/// 2017.2.0 - 2017.2.5<br/>
	/// 2017.3.0 - 2017.3.1<br/>
	/// 2017.4.0 - 2017.4.41<br/>
	/// 2018.1.0 - 2018.1.9<br/>
	/// 2018.2.0 - 2018.2.21<br/>
	/// 2018.3.0 - 2018.3.14<br/>
	/// 2018.4.0 - 2018.4.24<br/>
	/// 2019.1.0 - 2019.4.36<br/>
	/// 2020.1.0 - 2020.3.42<br/>
	/// 2021.1.0 - 2021.1.17<br/>
	/// 2021.2.0 - 2021.2.1<br/>
	/// 2021.3.0 - 2021.3.7<br/>
	/// 2021.3.8 - 2021.3.19<br/>
	/// 2021.3.20 - 2021.3.34<br/>
	/// 2022.1.0 - 2022.1.19<br/>
	/// 2022.1.20 - 2022.1.24<br/>
	/// 2022.2.0 - 2022.2.10<br/>
	/// 2022.2.11 - 2022.2.16<br/>
	/// 2022.2.17 - 2022.2.22<br/>
	/// 2022.3.0 - 2022.3.6<br/>
	/// 2022.3.7 - 2022.3.13<br/>
	/// 2022.3.14 - 2022.3.18<br/>
	/// 2022.3.19 - 2022.3.23<br/>
	/// 2022.3.24 - 2022.3.25<br/>
	/// 2022.3.26 - 2022.3.29<br/>
	/// 2022.3.30 - 2022.3.33<br/>
	/// 2022.3.34 - 2022.3.41<br/>
	/// 2023.1.0 - 2023.1.15<br/>
	/// 2023.1.16 - 2023.1.23<br/>
	/// 2023.2.0 - 2023.2.8<br/>
	/// 2023.2.9 - 2023.2.16<br/>
	/// 2023.2.17 - 2023.2.21<br/>
	/// 2023.2.22 - 2023.2.23<br/>
	/// 2023.3.0 - 2023.3.10<br/>
	/// 2023.3.11 - 2023.3.16<br/>
	/// 2023.3.17 - 2023.3.18<br/>
	/// 2023.3.19 - 2023.3.20<br/>
	/// 2023.3.21 - 2023.3.23<br/>
	/// 2023.3.24 - 2023.3.25f1<br/>
	/// 6000.0.0 - 6000.0.5f1<br/>
	/// 6000.0.6 - 6000.0.8f1<br/>
	/// 6000.0.9 - 6000.0.11f1<br/>
	/// 6000.0.12 - 6000.0.13f1<br/>
	/// 6000.0.14 - 6000.0.17f1<br/>
	/// 6000.0.18 - 6000.0.24f1<br/>
	/// 6000.0.25 - 6000.0.27f1<br/>
	/// 6000.0.28 - 6000.0.30f1<br/>
	/// 6000.0.31 - 6000.0.39f1<br/>
	/// 6000.0.40 - 6000.0.41f1<br/>
	/// 6000.0.42 - 6000.0.43f1<br/>
	/// 6000.0.44 - 6000.0.51f1<br/>
	/// 6000.0.52 - 6000.0.53f1<br/>
	/// 6000.0.54 - 6000.0.62f1<br/>
	/// 6000.0.63 - 6000.0.64f1<br/>
	/// 6000.3.0f1 - 6000.3.9f1<br/>
	/// 6000.3.10f1 - 6000.3.11f1<br/>
	/// 6000.4.0f1 - 6000.4.3f1<br/>
	/// 6000.4.8f1<br/>
	/// 6000.5.0a1 - 6000.5.0b1
	/// </summary>
	public sealed class WheelJoint2D_5_5 : AnchoredJoint2D_5_5, IWheelJoint2D
	{
		/// <summary>
		/// The base constructor cannot assign the suspension and motor fields, because they are
		/// declared here and hide base members of the same name. Creating them here means the read,
		/// reset and copy methods always have an instance to fill in place.
		/// </summary>
		public WheelJoint2D_5_5(AssetInfo info) : base(info)
		{
			m_Suspension = new JointSuspension2D_5_3();
			m_Motor = new JointMotor2D();
		}

		/// <summary>
		/// Reads the release layout field by field, and the order must match the stream exactly.
		/// Hide flags, the corresponding source object and the prefab pointer are not part of this
		/// layout, so they keep whatever values they already had.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// m_Enabled is stored as a byte, not a bool, so it uses the byte variant of the
			// aligned reader. Its counterpart in every write method must stay a byte as well.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_EnableCollision = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ConnectedRigidBody.ReadRelease(ref reader);
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			// This flag comes after both break limits and before the two anchor vectors. Moving it
			// would shift every later field in the stream.
			m_AutoConfigureConnectedAnchor = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Anchor.ReadRelease(ref reader);
			m_ConnectedAnchor.ReadRelease(ref reader);
			// The suspension block sits between the connected anchor and the motor flag, and its
			// own reader consumes its nested fields.
			m_Suspension.ReadRelease(ref reader);
			m_UseMotor = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Motor.ReadRelease(ref reader);
		}

		/// <summary>
		/// Editor layout: the same sequence as ReadRelease, preceded by the hide flags, the
		/// corresponding source object and the prefab pointer. After this method all fifteen fields
		/// reflect the stream.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_EnableCollision = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_ConnectedRigidBody.ReadEditor(ref reader);
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_AutoConfigureConnectedAnchor = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Anchor.ReadEditor(ref reader);
			m_ConnectedAnchor.ReadEditor(ref reader);
			m_Suspension.ReadEditor(ref reader);
			m_UseMotor = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Motor.ReadEditor(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease step for step so that reading and then writing keeps the release
		/// layout unchanged. Any reordering here must be made in ReadRelease, WalkRelease and the
		/// other release methods at the same time.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			// The byte written for m_Enabled is used as it is, so values other than 0 and 1 are
			// written back unchanged.
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_EnableCollision, writer);
			m_ConnectedRigidBody.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_BreakForce, writer);
			WriteReleaseMethods.WriteRelease_Single(m_BreakTorque, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_AutoConfigureConnectedAnchor, writer);
			m_Anchor.WriteRelease(writer);
			m_ConnectedAnchor.WriteRelease(writer);
			m_Suspension.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseMotor, writer);
			m_Motor.WriteRelease(writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, writing the three editor-only header fields first and then the
		/// release sequence.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_EnableCollision, writer);
			m_ConnectedRigidBody.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(m_BreakForce, writer);
			WriteEditorMethods.WriteEditor_Single(m_BreakTorque, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_AutoConfigureConnectedAnchor, writer);
			m_Anchor.WriteEditor(writer);
			m_ConnectedAnchor.WriteEditor(writer);
			m_Suspension.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UseMotor, writer);
			m_Motor.WriteEditor(writer);
		}

		public override string ClassName => "WheelJoint2D";
		/// <summary>
		/// <list type="bullet">
		/// <item>5.5.0 - 5.5.6</item>
		/// <item>5.6.0 - 5.6.7</item>
		/// <item>2017.1.0 - 2017.1.3</item>
		/// <item>2017.2.0 - 2017.2.5</item>
		/// <item>2017.3.0 - 2017.3.1</item>
		/// <item>2017.4.0 - 2017.4.41</item>
		/// <item>2018.1.0 - 2018.1.9</item>
		/// <item>2018.2.0 - 2018.2.21</item>
		/// <item>2018.3.0 - 2018.3.14</item>
		/// <item>2018.4.0 - 2018.4.24</item>
		/// <item>2019.1.0 - 2019.4.36</item>
		/// <item>2020.1.0 - 2020.3.42</item>
		/// <item>2021.1.0 - 2021.1.17</item>
		/// <item>2021.2.0 - 2021.2.1</item>
		/// <item>2021.3.0 - 2021.3.7</item>
		/// <item>2021.3.8 - 2021.3.19</item>
		/// <item>2021.3.20 - 2021.3.34</item>
		/// <item>2022.1.0 - 2022.1.19</item>
		/// <item>2022.1.20 - 2022.1.24</item>
		/// <item>2022.2.0 - 2022.2.10</item>
		/// <item>2022.2.11 - 2022.2.16</item>
		/// <item>2022.2.17 - 2022.2.22</item>
		/// <item>2022.3.0 - 2022.3.6</item>
		/// <item>2022.3.7 - 2022.3.13</item>
		/// <item>2022.3.14 - 2022.3.18</item>
		/// <item>2022.3.19 - 2022.3.23</item>
		/// <item>2022.3.24 - 2022.3.25</item>
		/// <item>2022.3.26 - 2022.3.29</item>
		/// <item>2022.3.30 - 2022.3.33</item>
		/// <item>2022.3.34 - 2022.3.41</item>
		/// <item>2023.1.0 - 2023.1.15</item>
		/// <item>2023.1.16 - 2023.1.23</item>
		/// <item>2023.2.0 - 2023.2.8</item>
		/// <item>2023.2.9 - 2023.2.16</item>
		/// <item>2023.2.17 - 2023.2.21</item>
		/// <item>2023.2.22 - 2023.2.23</item>
		/// <item>2023.3.0 - 2023.3.10</item>
		/// <item>2023.3.11 - 2023.3.16</item>
		/// <item>2023.3.17 - 2023.3.18</item>
		/// <item>2023.3.19 - 2023.3.20</item>
		/// <item>2023.3.21 - 2023.3.23</item>
		/// <item>2023.3.24 - 2023.3.25f1</item>
		/// <item>6000.0.0 - 6000.0.5f1</item>
		/// <item>6000.0.6 - 6000.0.8f1</item>
		/// <item>6000.0.9 - 6000.0.11f1</item>
		/// <item>6000.0.12 - 6000.0.13f1</item>
		/// <item>6000.0.14 - 6000.0.17f1</item>
		/// <item>6000.0.18 - 6000.0.24f1</item>
		/// <item>6000.0.25 - 6000.0.27f1</item>
		/// <item>6000.0.28 - 6000.0.30f1</item>
		/// <item>6000.0.31 - 6000.0.39f1</item>
		/// <item>6000.0.40 - 6000.0.41f1</item>
		/// <item>6000.0.42 - 6000.0.43f1</item>
		/// <item>6000.0.44 - 6000.0.51f1</item>
		/// <item>6000.0.52 - 6000.0.53f1</item>
		/// <item>6000.0.54 - 6000.0.62f1</item>
		/// <item>6000.0.63 - 6000.0.64f1</item>
		/// <item>6000.3.0f1 - 6000.3.9f1</item>
		/// <item>6000.3.10f1 - 6000.3.11f1</item>
		/// <item>6000.4.0f1 - 6000.4.3f1</item>
		/// <item>6000.4.8f1</item>
		/// <item>6000.5.0a1 - 6000.5.0b1</item>
		/// </list>
		/// </summary>
		public override int SerializedVersion => 4;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Hides the base member of the same name with the concrete suspension type, so the read
		/// and write methods call the version-specific serializer.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal new JointSuspension2D_5_3 m_Suspension;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal new bool m_UseMotor;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal new JointMotor2D m_Motor;

		public new Vector2f Anchor => m_Anchor;
		public new bool AutoConfigureConnectedAnchor { get => m_AutoConfigureConnectedAnchor; set => m_AutoConfigureConnectedAnchor = value; }
		/// <summary>
		/// This layout has no break action field, so the getter returns 0 and the setter discards
		/// the value, which matches Has_BreakAction returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public new int BreakAction { get => 0; set { } }
		public new float BreakForce { get => m_BreakForce; set => m_BreakForce = value; }
		public new float BreakTorque { get => m_BreakTorque; set => m_BreakTorque = value; }
		/// <summary>
		/// The stored flag here is m_EnableCollision. CollideConnected always reads false and
		/// ignores writes, and Has_CollideConnected reports false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public new bool CollideConnected { get => false; set { } }
		public new Vector2f ConnectedAnchor => m_ConnectedAnchor;
		public new IPPtr_Rigidbody2D ConnectedRigidBody => m_ConnectedRigidBody;
		public new IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public new bool EnableCollision { get => m_EnableCollision; set => m_EnableCollision = value; }
		public new byte Enabled { get => m_Enabled; set => m_Enabled = value; }
		public new IPPtr_GameObject GameObject => m_GameObject;
		public new uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public new JointMotor2D Motor => m_Motor;
		/// <summary>
		/// Only the prefab pointer exists in this layout, so the prefab asset and prefab instance
		/// pointers are always null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public new PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public new PPtr_PrefabInstance? PrefabInstance => null;
		/// <summary>
		/// The getter returns the stored pointer object itself, so callers can rely on it being
		/// non-null, as the attribute declares.
		/// </summary>
		public new IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		public new IJointSuspension2D Suspension => m_Suspension;
		public new bool UseMotor { get => m_UseMotor; set => m_UseMotor = value; }
		/// <summary>
		/// Converts between the stored integer and the enum with plain casts, which do not check
		/// values. A bit pattern that has no named enum member still round-trips unchanged through
		/// get and set.
		/// </summary>
		public new HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// Resolves the stored pointer against this asset's collection. The getter yields null when
		/// the lookup fails, and the setter rewrites the pointer so that it refers to the given
		/// rigidbody, or to nothing when the value is null.
		/// </summary>
		public new IRigidbody2D? ConnectedRigidBodyP
		{
			get => ConnectedRigidBody.TryGetAsset(Collection, out var result) ? result : null;
			set => ConnectedRigidBody.SetAsset(Collection, value);
		}
		/// <summary>
		/// Resolves the stored corresponding-source pointer through the collection in the same way
		/// as the rigidbody property.
		/// </summary>
		public new IEditorExtension? CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out var result) ? result : null;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Resolves the stored game-object pointer through the collection in the same way as the
		/// rigidbody property.
		/// </summary>
		public new IGameObject? GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out var result) ? result : null;
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Has no backing field in this layout: the getter always returns null and assignments are
		/// ignored.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public new IPrefab? PrefabAssetP
		{
			get => null;
			set { }
		}
		/// <summary>
		/// Same as PrefabAssetP: always null, and setting it has no effect.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public new IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set { }
		}
		/// <summary>
		/// Resolves the prefab pointer through the collection. The result is typed as the prefab
		/// marker interface rather than a concrete prefab class.
		/// </summary>
		public new IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out var result) ? result : null;
			set => PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// Each Has_ method returns a constant that states whether this layout stores the named
		/// field. Callers check these before trusting the matching property, since absent fields
		/// read as 0, false or null.
		/// </summary>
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
		/// Returns every stored field to its default, including the three editor-only fields.
		/// Nested values are reset in place, so the instances created in the constructor are kept.
		/// </summary>
		public override void Reset()
		{
			m_Anchor.Reset();
			m_AutoConfigureConnectedAnchor = false;
			m_BreakForce = 0;
			m_BreakTorque = 0;
			m_ConnectedAnchor.Reset();
			m_ConnectedRigidBody.Reset();
			m_CorrespondingSourceObject.Reset();
			m_EnableCollision = false;
			m_Enabled = 0;
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_Motor.Reset();
			m_PrefabInternal.Reset();
			m_Suspension.Reset();
			m_UseMotor = false;
		}

		/// <summary>
		/// Returns a lazy enumerable, so the pointers are read from the fields when it is iterated,
		/// not when this method is called.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Plain values are assigned directly, and nested vectors, motor and suspension copy into
		/// the existing instances. The four asset pointers go through the converter, which can map
		/// references from the source's file into this asset's file.
		/// </summary>
		public void CopyValues(IWheelJoint2D source, PPtrConverter converter)
		{
			m_Anchor.CopyValues(source.Anchor);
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
			m_Suspension.CopyValues(source.Suspension);
			m_UseMotor = source.UseMotor;
		}

		/// <summary>
		/// Builds a converter from the source to this asset and delegates to the overload above,
		/// for callers that have no converter of their own.
		/// </summary>
		public void CopyValues(IWheelJoint2D source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Only a source that implements the wheel joint interface gets the full field-by-field
		/// copy. Any other asset type is handed to the base implementation.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IWheelJoint2D t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits the fields in release stream order. The walker can refuse the whole asset or any
		/// single field, and a refused field is skipped without calling ExitField.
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
				// DivideAsset marks the boundary between consecutive fields. It is called after
				// every field except the last, so a walker that emits separators never gets one
				// trailing.
				walker.DivideAsset(this); // Field: m_GameObject
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this); // Field: m_Enabled
				if (walker.EnterField(this, "m_EnableCollision"))
				{
					WalkReleaseMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, "m_EnableCollision");
				}
				walker.DivideAsset(this); // Field: m_EnableCollision
				if (walker.EnterField(this, "m_ConnectedRigidBody"))
				{
					m_ConnectedRigidBody.WalkRelease(walker);
					walker.ExitField(this, "m_ConnectedRigidBody");
				}
				walker.DivideAsset(this); // Field: m_ConnectedRigidBody
				if (walker.EnterField(this, "m_BreakForce"))
				{
					WalkReleaseMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, "m_BreakForce");
				}
				walker.DivideAsset(this); // Field: m_BreakForce
				if (walker.EnterField(this, "m_BreakTorque"))
				{
					WalkReleaseMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, "m_BreakTorque");
				}
				walker.DivideAsset(this); // Field: m_BreakTorque
				if (walker.EnterField(this, "m_AutoConfigureConnectedAnchor"))
				{
					WalkReleaseMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, "m_AutoConfigureConnectedAnchor");
				}
				walker.DivideAsset(this); // Field: m_AutoConfigureConnectedAnchor
				if (walker.EnterField(this, "m_Anchor"))
				{
					m_Anchor.WalkRelease(walker);
					walker.ExitField(this, "m_Anchor");
				}
				walker.DivideAsset(this); // Field: m_Anchor
				if (walker.EnterField(this, "m_ConnectedAnchor"))
				{
					m_ConnectedAnchor.WalkRelease(walker);
					walker.ExitField(this, "m_ConnectedAnchor");
				}
				walker.DivideAsset(this); // Field: m_ConnectedAnchor
				if (walker.EnterField(this, "m_Suspension"))
				{
					m_Suspension.WalkRelease(walker);
					walker.ExitField(this, "m_Suspension");
				}
				walker.DivideAsset(this); // Field: m_Suspension
				if (walker.EnterField(this, "m_UseMotor"))
				{
					WalkReleaseMethods.Boolean(m_UseMotor, walker);
					walker.ExitField(this, "m_UseMotor");
				}
				walker.DivideAsset(this); // Field: m_UseMotor
				if (walker.EnterField(this, "m_Motor"))
				{
					m_Motor.WalkRelease(walker);
					walker.ExitField(this, "m_Motor");
				}
				// ExitAsset pairs with EnterAsset and runs only when the walker accepted the
				// asset.
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits the editor layout in stream order. The field names passed to the walker differ
		/// from the member names in some places, such as hide flags and the corresponding source
		/// object.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The walker receives m_ObjectHideFlags as the field name even though the value
				// comes from m_HideFlags.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this); // Field: m_ObjectHideFlags
				// The corresponding source object is reported to the walker under the name
				// m_PrefabParentObject.
				if (walker.EnterField(this, "m_PrefabParentObject"))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabParentObject");
				}
				walker.DivideAsset(this); // Field: m_PrefabParentObject
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this); // Field: m_PrefabInternal
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this); // Field: m_GameObject
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this); // Field: m_Enabled
				if (walker.EnterField(this, "m_EnableCollision"))
				{
					WalkEditorMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, "m_EnableCollision");
				}
				walker.DivideAsset(this); // Field: m_EnableCollision
				if (walker.EnterField(this, "m_ConnectedRigidBody"))
				{
					m_ConnectedRigidBody.WalkEditor(walker);
					walker.ExitField(this, "m_ConnectedRigidBody");
				}
				walker.DivideAsset(this); // Field: m_ConnectedRigidBody
				if (walker.EnterField(this, "m_BreakForce"))
				{
					WalkEditorMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, "m_BreakForce");
				}
				walker.DivideAsset(this); // Field: m_BreakForce
				if (walker.EnterField(this, "m_BreakTorque"))
				{
					WalkEditorMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, "m_BreakTorque");
				}
				walker.DivideAsset(this); // Field: m_BreakTorque
				if (walker.EnterField(this, "m_AutoConfigureConnectedAnchor"))
				{
					WalkEditorMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, "m_AutoConfigureConnectedAnchor");
				}
				walker.DivideAsset(this); // Field: m_AutoConfigureConnectedAnchor
				if (walker.EnterField(this, "m_Anchor"))
				{
					m_Anchor.WalkEditor(walker);
					walker.ExitField(this, "m_Anchor");
				}
				walker.DivideAsset(this); // Field: m_Anchor
				if (walker.EnterField(this, "m_ConnectedAnchor"))
				{
					m_ConnectedAnchor.WalkEditor(walker);
					walker.ExitField(this, "m_ConnectedAnchor");
				}
				walker.DivideAsset(this); // Field: m_ConnectedAnchor
				if (walker.EnterField(this, "m_Suspension"))
				{
					m_Suspension.WalkEditor(walker);
					walker.ExitField(this, "m_Suspension");
				}
				walker.DivideAsset(this); // Field: m_Suspension
				if (walker.EnterField(this, "m_UseMotor"))
				{
					WalkEditorMethods.Boolean(m_UseMotor, walker);
					walker.ExitField(this, "m_UseMotor");
				}
				walker.DivideAsset(this); // Field: m_UseMotor
				if (walker.EnterField(this, "m_Motor"))
				{
					m_Motor.WalkEditor(walker);
					walker.ExitField(this, "m_Motor");
				}
				// Closes the asset only after the final field, the motor, which has no DivideAsset
				// after it.
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all fifteen fields in alphabetical order of their member names rather than stream
		/// order. Here the hide flags and source object use their member names, unlike in
		/// WalkEditor.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Anchor"))
				{
					m_Anchor.WalkStandard(walker);
					walker.ExitField(this, "m_Anchor");
				}
				walker.DivideAsset(this); // Field: m_Anchor
				if (walker.EnterField(this, "m_AutoConfigureConnectedAnchor"))
				{
					WalkStandardMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, "m_AutoConfigureConnectedAnchor");
				}
				walker.DivideAsset(this); // Field: m_AutoConfigureConnectedAnchor
				if (walker.EnterField(this, "m_BreakForce"))
				{
					WalkStandardMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, "m_BreakForce");
				}
				walker.DivideAsset(this); // Field: m_BreakForce
				if (walker.EnterField(this, "m_BreakTorque"))
				{
					WalkStandardMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, "m_BreakTorque");
				}
				walker.DivideAsset(this); // Field: m_BreakTorque
				if (walker.EnterField(this, "m_ConnectedAnchor"))
				{
					m_ConnectedAnchor.WalkStandard(walker);
					walker.ExitField(this, "m_ConnectedAnchor");
				}
				walker.DivideAsset(this); // Field: m_ConnectedAnchor
				if (walker.EnterField(this, "m_ConnectedRigidBody"))
				{
					m_ConnectedRigidBody.WalkStandard(walker);
					walker.ExitField(this, "m_ConnectedRigidBody");
				}
				walker.DivideAsset(this); // Field: m_ConnectedRigidBody
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this); // Field: m_CorrespondingSourceObject
				if (walker.EnterField(this, "m_EnableCollision"))
				{
					WalkStandardMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, "m_EnableCollision");
				}
				walker.DivideAsset(this); // Field: m_EnableCollision
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this); // Field: m_Enabled
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this); // Field: m_GameObject
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this); // Field: m_HideFlags
				if (walker.EnterField(this, "m_Motor"))
				{
					m_Motor.WalkStandard(walker);
					walker.ExitField(this, "m_Motor");
				}
				walker.DivideAsset(this); // Field: m_Motor
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this); // Field: m_PrefabInternal
				if (walker.EnterField(this, "m_Suspension"))
				{
					m_Suspension.WalkStandard(walker);
					walker.ExitField(this, "m_Suspension");
				}
				walker.DivideAsset(this); // Field: m_Suspension
				if (walker.EnterField(this, "m_UseMotor"))
				{
					WalkStandardMethods.Boolean(m_UseMotor, walker);
					walker.ExitField(this, "m_UseMotor");
				}
				// The last field, m_UseMotor, is followed directly by ExitAsset with no divider.
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The caller must pass an instance of this same class, because the cast throws on any
		/// other type. The result is true when every field matches, false on the first mismatch,
		/// and null when all plain fields match but at least one pointer comparison was left
		/// pending with the comparer.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			WheelJoint2D_5_5 t = (WheelJoint2D_5_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			// Cheap value comparisons come first, in alphabetical field order, so a mismatch
			// returns false before any pointer work is started.
			if (EqualityComparisonHelper.EquatableEquals(m_Anchor, t.m_Anchor) && 
				EqualityComparisonHelper.EquatableEquals(m_AutoConfigureConnectedAnchor, t.m_AutoConfigureConnectedAnchor) && 
				EqualityComparisonHelper.EquatableEquals(m_BreakForce, t.m_BreakForce) && 
				EqualityComparisonHelper.EquatableEquals(m_BreakTorque, t.m_BreakTorque) && 
				EqualityComparisonHelper.EquatableEquals(m_ConnectedAnchor, t.m_ConnectedAnchor))
			{
				// Comparing two pointers may require comparing the assets they refer to. A null
				// result means the comparer has deferred that work, and it marks the overall
				// result as pending instead of failing.
				bool? connectedRigidBodyResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_ConnectedRigidBody, t.m_ConnectedRigidBody, comparer);
				if (!EqualityComparisonHelper.IsFalse(connectedRigidBodyResult))
				{
					// Once the result has been downgraded to null it never returns to true. For
					// example, a pending rigidbody comparison followed by matching fields still
					// yields null.
					if (EqualityComparisonHelper.IsNull(connectedRigidBodyResult)) result = EqualityComparisonHelper.GetNull();
					bool? correspondingSourceObjectResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer);
					if (!EqualityComparisonHelper.IsFalse(correspondingSourceObjectResult))
					{
						if (EqualityComparisonHelper.IsNull(correspondingSourceObjectResult)) result = EqualityComparisonHelper.GetNull();
						if (EqualityComparisonHelper.EquatableEquals(m_EnableCollision, t.m_EnableCollision) && 
							EqualityComparisonHelper.EquatableEquals(m_Enabled, t.m_Enabled))
						{
							bool? gameObjectResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, t.m_GameObject, comparer);
							if (!EqualityComparisonHelper.IsFalse(gameObjectResult))
							{
								if (EqualityComparisonHelper.IsNull(gameObjectResult)) result = EqualityComparisonHelper.GetNull();
								// Hide flags and the motor are compared only after the game-object
								// pointer has passed or been deferred.
								if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, t.m_HideFlags) && 
									EqualityComparisonHelper.EquatableEquals(m_Motor, t.m_Motor))
								{
									bool? prefabInternalResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, t.m_PrefabInternal, comparer);
									if (!EqualityComparisonHelper.IsFalse(prefabInternalResult))
									{
										if (EqualityComparisonHelper.IsNull(prefabInternalResult)) result = EqualityComparisonHelper.GetNull();
										// The suspension and motor flag are the last checks.
										// Reaching the return below means nothing compared false.
										if (EqualityComparisonHelper.EquatableEquals(m_Suspension, t.m_Suspension) && 
											EqualityComparisonHelper.EquatableEquals(m_UseMotor, t.m_UseMotor))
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
			// Every failed check in the nested conditions above ends up here.
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Hand-written iterator over the pointer fields. _stateT holds the position, starting at 0
		/// and advancing once per successful MoveNext.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<WheelJoint2D_5_5>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(WheelJoint2D_5_5 _this) : base(_this) { }

			/// <summary>
			/// Produces a fresh enumerator over the same asset, starting again from state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Yields exactly four name and pointer pairs: the connected rigidbody, the
			/// corresponding source object, the game object and the prefab pointer. After that it
			/// returns false on every call.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						// Each pointer field is converted to the general PPtr type so that all
						// four pairs share one element type.
						_current = new("m_ConnectedRigidBody", (PPtr)_this.m_ConnectedRigidBody);
						_stateT = 1;
						return true;
					case 1:
						_current = new("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 2;
						return true;
					case 2:
						_current = new("m_GameObject", (PPtr)_this.m_GameObject);
						_stateT = 3;
						return true;
					case 3:
						_current = new("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_stateT = 4;
						return true;
					// Reached from state 4 onward, so calling MoveNext again after the end keeps
					// returning false without changing the current pair.
					default:
						return false;
				}
			}
		}
	}
}
