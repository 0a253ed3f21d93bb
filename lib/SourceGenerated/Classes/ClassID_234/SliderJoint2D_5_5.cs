/*
 * Holds the stored fields of a slider-joint asset and moves them through binary reading and
 * writing, copying, field walks and an equality check. Two binary layouts exist: the release pair
 * starts at m_GameObject, while the editor pair first handles m_HideFlags,
 * m_CorrespondingSourceObject and m_PrefabInternal. Each read must match its write field for
 * field, so a change to one needs the same change in the other. Reset, CopyValues, WalkStandard
 * and AddToEqualityComparer go through the fields in alphabetical order instead. Fields declared
 * here and those from the base joint classes are one shared state, and the properties ending in P
 * resolve pointer fields through the inherited Collection.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_234
{
	/// <summary>
	/// A sealed asset type that adds angle, motor and translation-limit fields to the
	/// anchored-joint fields it inherits, and exposes them all through ISliderJoint2D.
	/// </summary>
	public sealed class SliderJoint2D_5_5 : AssetRipper.SourceGenerated.Classes.ClassID_229.AnchoredJoint2D_5_5, ISliderJoint2D
	{
		/// <summary>
		/// Creates instances only for the two composite fields declared in this class, so they
		/// exist before a read or copy calls into them; the constructor touches no other field.
		/// </summary>
		public SliderJoint2D_5_5(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
			m_Motor = new AssetRipper.SourceGenerated.Subclasses.JointMotor2D.JointMotor2D();
			m_TranslationLimits = new AssetRipper.SourceGenerated.Subclasses.JointTranslationLimits2D.JointTranslationLimits2D();
		}

		/// <summary>
		/// Reads the release layout from the reader's current position, in the exact order
		/// WriteRelease writes it. Hide flags and the two prefab-related pointers are not part of
		/// this layout, so they keep whatever values they had before the call.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// m_Enabled is kept as a byte rather than a bool, and WriteRelease writes it back with
			// the matching byte helper.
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
		/// Reads the editor layout. It matches the release layout except for three leading fields,
		/// hide flags and two pointers, that come before m_GameObject. The order must match
		/// WriteEditor.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			// The hide flags are stored as a raw uint, and HideFlagsE converts them to and from
			// the enum on demand.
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
		/// Writes the release layout in the same order ReadRelease reads it. Hide flags,
		/// m_CorrespondingSourceObject and m_PrefabInternal are not written, so a release write
		/// followed by a read does not carry them over.
		/// </summary>
		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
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
		/// Writes the editor layout, which is the release layout preceded by hide flags and the two
		/// pointers, in the order ReadEditor expects.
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
		/// Sets every stored field to its zero state: numbers become 0, flags become false, and
		/// each composite or pointer field is reset by its own Reset. Fields are listed
		/// alphabetically, not in layout order.
		/// </summary>
		public override void Reset()
		{
			m_Anchor.Reset();
			m_Angle = 0.0f;
			m_AutoConfigureAngle = false;
			m_AutoConfigureConnectedAnchor = false;
			m_BreakForce = 0.0f;
			m_BreakTorque = 0.0f;
			m_ConnectedAnchor.Reset();
			m_ConnectedRigidBody.Reset();
			m_CorrespondingSourceObject.Reset();
			m_EnableCollision = false;
			m_Enabled = 0;
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_Motor.Reset();
			m_PrefabInternal.Reset();
			m_TranslationLimits.Reset();
			m_UseLimits = false;
			m_UseMotor = false;
		}

		/// <summary>
		/// Returns a new lazy enumerable on each call, so the pointer fields are read as the caller
		/// iterates, not when this method runs.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Iterates over the four pointer fields as (field name, pointer) pairs, using a counter
		/// instead of a compiler-built iterator.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<SliderJoint2D_5_5>
		{
			/// <summary>
			/// Counts how many pairs have been produced. It runs from 0 to 4 and is never
			/// decremented.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(SliderJoint2D_5_5 _this) : base(_this)
			{
			}

			/// <summary>
			/// Returns a fresh enumerator for the same asset whose own counter starts at zero, so
			/// it does not share progress with this one.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Each call returns the pair for the current counter value and then increments the
			/// counter. For example, the first call yields m_ConnectedRigidBody and the fourth
			/// yields m_PrefabInternal. The fifth and every later call reach the default case and
			/// return false without changing the counter. Pointers are yielded whatever they point
			/// to.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = ("m_ConnectedRigidBody", _this.m_ConnectedRigidBody);
						_stateT++;
						return true;
					case 1:
						_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT++;
						return true;
					case 2:
						_current = ("m_GameObject", _this.m_GameObject);
						_stateT++;
						return true;
					case 3:
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT++;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// The fields declared in this class. The anchors, break values, flags and pointers come
		/// from the base classes.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_AutoConfigureAngle;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_Angle;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_UseMotor;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetRipper.SourceGenerated.Subclasses.JointMotor2D.JointMotor2D m_Motor;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_UseLimits;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetRipper.SourceGenerated.Subclasses.JointTranslationLimits2D.JointTranslationLimits2D m_TranslationLimits;

		/// <summary>
		/// Returns the stored anchor field directly. Only this property and the other composite
		/// getters have no setter, so callers change them through the returned value or through
		/// CopyValues.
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
		/// There is no backing field: the getter always returns 0 and the setter discards its
		/// value. Has_BreakAction returns false to signal this.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public int BreakAction
		{
			get => default;
			set {}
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
		/// There is no backing field: it always reads false and ignores writes. The stored
		/// collision flag is EnableCollision, and Has_CollideConnected returns false.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool CollideConnected
		{
			get => default;
			set {}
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
		/// Exposes the byte that ReadRelease and ReadEditor fill with their byte helpers,
		/// unchanged.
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
		/// Both prefab pointers here are always null, and Has_PrefabAsset and Has_PrefabInstance
		/// both return false.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3? PrefabAsset => null;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance? PrefabInstance => null;
		/// <summary>
		/// Backed by a field that ReadEditor fills, Reset resets and FetchDependencies reports.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.NotNull]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal => m_PrefabInternal;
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
		/// Casts in both directions with no check, so a raw value that has no named enum member
		/// still round-trips unchanged.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// Resolves the pointer against this asset's Collection and returns null when TryGetAsset
		/// fails. The setter stores the given asset back into the pointer through the same
		/// Collection.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_50.IRigidbody2D? ConnectedRigidBodyP
		{
			get => ConnectedRigidBody.TryGetAsset(Collection, out var asset) ? asset : null;
			set => ConnectedRigidBody.SetAsset(Collection, value);
		}
		/// <summary>
		/// Resolves through Collection like ConnectedRigidBodyP and returns null when the lookup
		/// fails.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out var asset) ? asset : null;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Returns null when the pointer cannot be resolved in Collection, even though the declared
		/// type is not nullable.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out var asset) ? asset : null;
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Always null, and assignments are ignored, matching Has_PrefabAsset returning false.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAssetP
		{
			get => default;
			set {}
		}
		/// <summary>
		/// Always null, and assignments are ignored, matching Has_PrefabInstance returning false.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstanceP
		{
			get => default;
			set {}
		}
		/// <summary>
		/// Resolves m_PrefabInternal through Collection as a prefab marker and returns null on
		/// failure. The setter writes back through the same Collection.
		/// </summary>
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out var asset) ? asset : null;
			set => PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// Fixed values that are the same for every instance of this class.
		/// </summary>
		public override string ClassName => "SliderJoint2D";
		public override int SerializedVersion => 4;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Constant answers to which optional interface members are backed by stored fields. The
		/// ones that return false correspond to the stub properties above.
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
		/// Copies every stored field from the source interface. Plain values are assigned directly,
		/// composite values use their own CopyValues, and only the four pointer fields receive the
		/// converter. That converter is what lets them be rewritten for this asset instead of
		/// copied as-is.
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
		/// A convenience overload that builds a converter from the source and this asset, then runs
		/// the full copy.
		/// </summary>
		public void CopyValues(ISliderJoint2D source) => CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));

		/// <summary>
		/// Takes the slider-specific copy when the source implements ISliderJoint2D. For any other
		/// source it falls back to the base copy, which leaves the fields declared in this class
		/// unchanged.
		/// </summary>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if (source is ISliderJoint2D sliderJoint2D)
			{
				CopyValues(sliderJoint2D, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Walks fields in release-layout order. If EnterAsset returns false, nothing else is
		/// called, not even ExitAsset. Each field is visited only when EnterField returns true, and
		/// ExitField is called only in that case.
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
				// DivideAsset separates consecutive fields and is called even when the walker
				// skipped the previous field. It is not called after the last field.
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_EnableCollision"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, "m_EnableCollision");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ConnectedRigidBody"))
				{
					m_ConnectedRigidBody.WalkRelease(walker);
					walker.ExitField(this, "m_ConnectedRigidBody");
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
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoConfigureConnectedAnchor"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, "m_AutoConfigureConnectedAnchor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Anchor"))
				{
					m_Anchor.WalkRelease(walker);
					walker.ExitField(this, "m_Anchor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ConnectedAnchor"))
				{
					m_ConnectedAnchor.WalkRelease(walker);
					walker.ExitField(this, "m_ConnectedAnchor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoConfigureAngle"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_AutoConfigureAngle, walker);
					walker.ExitField(this, "m_AutoConfigureAngle");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Angle"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_Angle, walker);
					walker.ExitField(this, "m_Angle");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UseMotor"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_UseMotor, walker);
					walker.ExitField(this, "m_UseMotor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Motor"))
				{
					m_Motor.WalkRelease(walker);
					walker.ExitField(this, "m_Motor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UseLimits"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_UseLimits, walker);
					walker.ExitField(this, "m_UseLimits");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_TranslationLimits"))
				{
					m_TranslationLimits.WalkRelease(walker);
					walker.ExitField(this, "m_TranslationLimits");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks fields in editor-layout order. Hide flags are reported under the name
		/// m_ObjectHideFlags and m_CorrespondingSourceObject under m_PrefabParentObject, so these
		/// names differ from those used by WalkStandard.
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
				if (walker.EnterField(this, "m_Enabled"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_EnableCollision"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, "m_EnableCollision");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ConnectedRigidBody"))
				{
					m_ConnectedRigidBody.WalkEditor(walker);
					walker.ExitField(this, "m_ConnectedRigidBody");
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
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoConfigureConnectedAnchor"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, "m_AutoConfigureConnectedAnchor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Anchor"))
				{
					m_Anchor.WalkEditor(walker);
					walker.ExitField(this, "m_Anchor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ConnectedAnchor"))
				{
					m_ConnectedAnchor.WalkEditor(walker);
					walker.ExitField(this, "m_ConnectedAnchor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoConfigureAngle"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_AutoConfigureAngle, walker);
					walker.ExitField(this, "m_AutoConfigureAngle");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Angle"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_Angle, walker);
					walker.ExitField(this, "m_Angle");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UseMotor"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_UseMotor, walker);
					walker.ExitField(this, "m_UseMotor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Motor"))
				{
					m_Motor.WalkEditor(walker);
					walker.ExitField(this, "m_Motor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UseLimits"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_UseLimits, walker);
					walker.ExitField(this, "m_UseLimits");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_TranslationLimits"))
				{
					m_TranslationLimits.WalkEditor(walker);
					walker.ExitField(this, "m_TranslationLimits");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks all 18 stored fields in alphabetical order under their member names, with
		/// DivideAsset between each pair, whichever binary layout they belong to.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Anchor"))
				{
					m_Anchor.WalkStandard(walker);
					walker.ExitField(this, "m_Anchor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Angle"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_Angle, walker);
					walker.ExitField(this, "m_Angle");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoConfigureAngle"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_AutoConfigureAngle, walker);
					walker.ExitField(this, "m_AutoConfigureAngle");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoConfigureConnectedAnchor"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, "m_AutoConfigureConnectedAnchor");
				}
				walker.DivideAsset(this);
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
				if (walker.EnterField(this, "m_ConnectedAnchor"))
				{
					m_ConnectedAnchor.WalkStandard(walker);
					walker.ExitField(this, "m_ConnectedAnchor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ConnectedRigidBody"))
				{
					m_ConnectedRigidBody.WalkStandard(walker);
					walker.ExitField(this, "m_ConnectedRigidBody");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_EnableCollision"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, "m_EnableCollision");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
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
				if (walker.EnterField(this, "m_Motor"))
				{
					m_Motor.WalkStandard(walker);
					walker.ExitField(this, "m_Motor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_TranslationLimits"))
				{
					m_TranslationLimits.WalkStandard(walker);
					walker.ExitField(this, "m_TranslationLimits");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UseLimits"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_UseLimits, walker);
					walker.ExitField(this, "m_UseLimits");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UseMotor"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_UseMotor, walker);
					walker.ExitField(this, "m_UseMotor");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The direct cast throws if other is not this exact class, so callers must pass a matching
		/// instance. Plain fields are compared with EquatableEquals, and the first mismatch returns
		/// false at once.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			SliderJoint2D_5_5 o = (SliderJoint2D_5_5)other;
			bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Anchor, o.m_Anchor) ||
				!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Angle, o.m_Angle) ||
				!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_AutoConfigureAngle, o.m_AutoConfigureAngle) ||
				!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_AutoConfigureConnectedAnchor, o.m_AutoConfigureConnectedAnchor) ||
				!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_BreakForce, o.m_BreakForce) ||
				!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_BreakTorque, o.m_BreakTorque) ||
				!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_ConnectedAnchor, o.m_ConnectedAnchor))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			// A pointer comparison can return true (continue), null (the result depends on other
			// assets, so result becomes null but checking goes on) or false (return false at
			// once). For example, if every plain field matches and only m_GameObject returns null,
			// the method returns null.
			switch (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_ConnectedRigidBody, o.m_ConnectedRigidBody, comparer))
			{
				case true:
					break;
				case null:
					result = null;
					break;
				default:
					return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			switch (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer))
			{
				case true:
					break;
				case null:
					result = null;
					break;
				default:
					return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			// Plain comparisons are interleaved with the pointer checks in alphabetical field
			// order, so a plain mismatch that comes later still returns false even after result
			// has become null.
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_EnableCollision, o.m_EnableCollision) ||
				!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			switch (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer))
			{
				case true:
					break;
				case null:
					result = null;
					break;
				default:
					return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags) ||
				!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Motor, o.m_Motor))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			switch (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer))
			{
				case true:
					break;
				case null:
					result = null;
					break;
				default:
					return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_TranslationLimits, o.m_TranslationLimits) ||
				!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_UseLimits, o.m_UseLimits) ||
				!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_UseMotor, o.m_UseMotor))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			// This is true only when every field matched and no pointer comparison was deferred.
			// It is null when at least one pointer comparison is still pending with the comparer.
			return result;
		}
	}
}
