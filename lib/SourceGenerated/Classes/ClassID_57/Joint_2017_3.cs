/*
 * Holds the serialized fields of a Unity physics joint component for one range of engine versions.
 * It reads and writes them in two binary layouts: the release layout leaves out the hide flags and
 * the two prefab pointers, and the editor layout puts them first. The same fields are reset,
 * copied from any IJoint with pointer remapping, and visited by an AssetWalker in three orders.
 * The four pointer fields are exposed as raw PPtrs and as assets resolved through Collection, and
 * the same four are yielded as dependencies. The IJoint members this layout lacks report false
 * from their Has_ methods, return null and ignore writes.
 */
using AssetRipper.IO.Endian;
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_54;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_171741748;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_ArticulationBody;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_57
{
	/// <summary>
	/// 2017.3.0 to 2018.2.X
	/// </summary>
	public abstract class Joint_2017_3 : Component_2017_3, IJoint
	{
		/// <summary>
		/// Only the three fields declared in this class are created here. m_GameObject,
		/// m_CorrespondingSourceObject and m_PrefabInternal are not assigned in this constructor
		/// but are read, written, reset and copied as inherited members.
		/// </summary>
		public Joint_2017_3(AssetInfo info) : base(info)
		{
			m_ConnectedBody = new PPtr_Rigidbody_5();
			m_Anchor = new Vector3f();
			m_ConnectedAnchor = new Vector3f();
		}

		/// <summary>
		/// Reads fields in the exact order the release stream stores them. WriteRelease must keep
		/// the same order and the same bool/align pairing, or every later field is read from the
		/// wrong offset. Hide flags and the prefab pointers are not in this layout, so they keep
		/// whatever value they had before the read.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_ConnectedBody.ReadRelease(ref reader);
			m_Anchor.ReadRelease(ref reader);
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			// The Align variant is used here because a float-sized field follows the bool. The
			// next two bools use it differently: m_EnableCollision is a plain read, so the two
			// bools lie next to each other and only m_EnablePreprocessing is followed by
			// alignment.
			m_AutoConfigureConnectedAnchor = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ConnectedAnchor.ReadRelease(ref reader);
			m_EnableCollision = reader.ReadBoolean();
			m_EnablePreprocessing = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_MassScale = reader.ReadSingle();
			m_ConnectedMassScale = reader.ReadSingle();
		}

		/// <summary>
		/// Editor layout: the same field sequence as ReadRelease, preceded by m_HideFlags,
		/// m_CorrespondingSourceObject and m_PrefabInternal. Nested pointers and vectors also use
		/// their editor readers, so the two layouts cannot be swapped.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_ConnectedBody.ReadEditor(ref reader);
			m_Anchor.ReadEditor(ref reader);
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_AutoConfigureConnectedAnchor = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_ConnectedAnchor.ReadEditor(ref reader);
			m_EnableCollision = reader.ReadBoolean();
			m_EnablePreprocessing = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_MassScale = reader.ReadSingle();
			m_ConnectedMassScale = reader.ReadSingle();
		}

		/// <summary>
		/// Mirror of ReadRelease: same fields, same order, same Align placement. Data written here
		/// can only be read back by ReadRelease.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_ConnectedBody.WriteRelease(writer);
			m_Anchor.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_BreakForce, writer);
			WriteReleaseMethods.WriteRelease_Single(m_BreakTorque, writer);
			// Must stay BooleanAlign to match ReadRelease. A plain bool here would shift
			// m_ConnectedAnchor and everything after it.
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_AutoConfigureConnectedAnchor, writer);
			m_ConnectedAnchor.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_EnableCollision, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_EnablePreprocessing, writer);
			WriteReleaseMethods.WriteRelease_Single(m_MassScale, writer);
			WriteReleaseMethods.WriteRelease_Single(m_ConnectedMassScale, writer);
		}

		/// <summary>
		/// Mirror of ReadEditor, so a round trip through the editor layout keeps the three leading
		/// fields that the release layout drops.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			m_ConnectedBody.WriteEditor(writer);
			m_Anchor.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(m_BreakForce, writer);
			WriteEditorMethods.WriteEditor_Single(m_BreakTorque, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_AutoConfigureConnectedAnchor, writer);
			m_ConnectedAnchor.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Boolean(m_EnableCollision, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_EnablePreprocessing, writer);
			WriteEditorMethods.WriteEditor_Single(m_MassScale, writer);
			WriteEditorMethods.WriteEditor_Single(m_ConnectedMassScale, writer);
		}

		/// <summary>
		/// Clears every field of both layouts, inherited ones included. Value fields go to default,
		/// so floats become 0 and bools false, not any physics default. Nested pointers and vectors
		/// reset themselves. Order does not matter because no step reads another field.
		/// </summary>
		public override void Reset()
		{
			m_Anchor.Reset();
			m_AutoConfigureConnectedAnchor = default;
			m_BreakForce = default;
			m_BreakTorque = default;
			m_ConnectedAnchor.Reset();
			m_ConnectedBody.Reset();
			m_ConnectedMassScale = default;
			m_CorrespondingSourceObject.Reset();
			m_EnableCollision = default;
			m_EnablePreprocessing = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_MassScale = default;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Returns a lazy enumerable. Nothing is read from the pointer fields until it is
		/// enumerated, so it reflects their values at enumeration time.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Copies every field from another IJoint, whatever concrete version it is. Pointer fields
		/// go through the converter so their references are remapped from the source's collection
		/// to this asset's. Plain values and vectors are copied directly. Members the source lacks
		/// come from its IJoint accessors, for example a version without m_MassScale supplies
		/// whatever its MassScale_C57 returns.
		/// </summary>
		public void CopyValues(IJoint source, PPtrConverter converter)
		{
			// Vectors have no converter argument because they hold numbers, not references.
			m_Anchor.CopyValues(source.Anchor_C57);
			m_AutoConfigureConnectedAnchor = source.AutoConfigureConnectedAnchor_C57;
			m_BreakForce = source.BreakForce_C57;
			m_BreakTorque = source.BreakTorque_C57;
			m_ConnectedAnchor.CopyValues(source.ConnectedAnchor_C57);
			// The four pointer copies below are the only steps that need the converter.
			m_ConnectedBody.CopyValues(source.ConnectedBody_C57, converter);
			m_ConnectedMassScale = source.ConnectedMassScale_C57;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C57, converter);
			m_EnableCollision = source.EnableCollision_C57;
			m_EnablePreprocessing = source.EnablePreprocessing_C57;
			m_GameObject.CopyValues(source.GameObject_C57, converter);
			m_HideFlags = source.HideFlags_C57;
			m_MassScale = source.MassScale_C57;
			m_PrefabInternal.CopyValues(source.PrefabInternal_C57, converter);
		}

		/// <summary>
		/// Builds a converter from the source to this asset, for callers that have no converter of
		/// their own.
		/// </summary>
		public void CopyValues(IJoint source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Type dispatch: any IJoint gets the full field copy. Anything else is handed to the base
		/// class, so the joint-specific fields stay unchanged in that case.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IJoint casted)
			{
				CopyValues(casted, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in release serialization order, with DivideAsset between each pair. A
		/// false EnterField skips that field's contents and its ExitField but still moves on to the
		/// next field. A false EnterAsset skips the whole asset, including ExitAsset.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// m_GameObject comes first because the release layout has no hide flags or prefab
				// fields before it.
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				// DivideAsset is called between fields, not after the last one, so a walker sees n
				// fields and n - 1 divisions; here that is 11 fields and 10 divisions.
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ConnectedBody)))
				{
					m_ConnectedBody.WalkRelease(walker);
					walker.ExitField(this, nameof(m_ConnectedBody));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Anchor)))
				{
					m_Anchor.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Anchor));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakForce)))
				{
					WalkReleaseMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, nameof(m_BreakForce));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakTorque)))
				{
					WalkReleaseMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, nameof(m_BreakTorque));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AutoConfigureConnectedAnchor)))
				{
					WalkReleaseMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, nameof(m_AutoConfigureConnectedAnchor));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ConnectedAnchor)))
				{
					m_ConnectedAnchor.WalkRelease(walker);
					walker.ExitField(this, nameof(m_ConnectedAnchor));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnableCollision)))
				{
					WalkReleaseMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, nameof(m_EnableCollision));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnablePreprocessing)))
				{
					WalkReleaseMethods.Boolean(m_EnablePreprocessing, walker);
					walker.ExitField(this, nameof(m_EnablePreprocessing));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MassScale)))
				{
					WalkReleaseMethods.Single(m_MassScale, walker);
					walker.ExitField(this, nameof(m_MassScale));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ConnectedMassScale)))
				{
					WalkReleaseMethods.Single(m_ConnectedMassScale, walker);
					walker.ExitField(this, nameof(m_ConnectedMassScale));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Same pattern as WalkRelease over the editor layout: 14 fields with 13 divisions,
		/// starting with the three fields the release walk omits.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk reports serialized names rather than member names for two
				// fields: m_HideFlags appears as "m_ObjectHideFlags", and
				// m_CorrespondingSourceObject appears as "m_PrefabParentObject" below. Renaming
				// the members must not change these strings.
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
				if (walker.EnterField(this, nameof(m_ConnectedBody)))
				{
					m_ConnectedBody.WalkEditor(walker);
					walker.ExitField(this, nameof(m_ConnectedBody));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Anchor)))
				{
					m_Anchor.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Anchor));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakForce)))
				{
					WalkEditorMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, nameof(m_BreakForce));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakTorque)))
				{
					WalkEditorMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, nameof(m_BreakTorque));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AutoConfigureConnectedAnchor)))
				{
					WalkEditorMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, nameof(m_AutoConfigureConnectedAnchor));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ConnectedAnchor)))
				{
					m_ConnectedAnchor.WalkEditor(walker);
					walker.ExitField(this, nameof(m_ConnectedAnchor));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnableCollision)))
				{
					WalkEditorMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, nameof(m_EnableCollision));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnablePreprocessing)))
				{
					WalkEditorMethods.Boolean(m_EnablePreprocessing, walker);
					walker.ExitField(this, nameof(m_EnablePreprocessing));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MassScale)))
				{
					WalkEditorMethods.Single(m_MassScale, walker);
					walker.ExitField(this, nameof(m_MassScale));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ConnectedMassScale)))
				{
					WalkEditorMethods.Single(m_ConnectedMassScale, walker);
					walker.ExitField(this, nameof(m_ConnectedMassScale));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all 14 fields, inherited ones included, in alphabetical order of member name, and
		/// uses member names throughout. It does not follow the byte layout, so it cannot stand in
		/// for the release or editor walks.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Anchor)))
				{
					m_Anchor.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Anchor));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AutoConfigureConnectedAnchor)))
				{
					WalkStandardMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, nameof(m_AutoConfigureConnectedAnchor));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakForce)))
				{
					WalkStandardMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, nameof(m_BreakForce));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakTorque)))
				{
					WalkStandardMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, nameof(m_BreakTorque));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ConnectedAnchor)))
				{
					m_ConnectedAnchor.WalkStandard(walker);
					walker.ExitField(this, nameof(m_ConnectedAnchor));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ConnectedBody)))
				{
					m_ConnectedBody.WalkStandard(walker);
					walker.ExitField(this, nameof(m_ConnectedBody));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ConnectedMassScale)))
				{
					WalkStandardMethods.Single(m_ConnectedMassScale, walker);
					walker.ExitField(this, nameof(m_ConnectedMassScale));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnableCollision)))
				{
					WalkStandardMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, nameof(m_EnableCollision));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnablePreprocessing)))
				{
					WalkStandardMethods.Boolean(m_EnablePreprocessing, walker);
					walker.ExitField(this, nameof(m_EnablePreprocessing));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				// Here the name is m_HideFlags, unlike "m_ObjectHideFlags" in the editor walk.
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MassScale)))
				{
					WalkStandardMethods.Single(m_MassScale, walker);
					walker.ExitField(this, nameof(m_MassScale));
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
		/// The Has_ methods tell version-neutral IJoint callers which members exist in this layout.
		/// Each false one pairs with a property below that returns null or false and ignores
		/// writes.
		/// </summary>
		public override string ClassName => "Joint";
		public bool Has_AutoConfigureConnectedAnchor_C57() => true;
		public bool Has_ConnectedAnchor_C57() => true;
		public bool Has_ConnectedArticulationBody_C57() => false;
		public bool Has_ConnectedMassScale_C57() => true;
		public bool Has_EnableCollision_C57() => true;
		public bool Has_Enabled_C57() => false;
		public bool Has_EnablePreprocessing_C57() => true;
		public bool Has_MassScale_C57() => true;
		public bool Has_PrefabAsset_C57() => false;
		public bool Has_PrefabInstance_C57() => false;
		public bool Has_PrefabInternal_C57() => true;
		/// <summary>
		/// Reported as version 1 of the serialized type, regardless of the engine version range.
		/// </summary>
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Backing fields for the joint-specific data, declared in stream order. The read and write
		/// methods, not this declaration order, define the byte layout.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal PPtr_Rigidbody_5 m_ConnectedBody;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal Vector3f m_Anchor;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal float m_BreakForce;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal float m_BreakTorque;
		/// <summary>
		/// Bools and floats are stored raw. Nothing here checks ranges, so a negative break force
		/// or mass scale read from the stream is kept as is.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal bool m_AutoConfigureConnectedAnchor;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal Vector3f m_ConnectedAnchor;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal bool m_EnableCollision;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal bool m_EnablePreprocessing;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal float m_MassScale;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal float m_ConnectedMassScale;
		/// <summary>
		/// Read-only accessors hand out the field itself. Callers change the vector's contents
		/// rather than replacing it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public Vector3f Anchor_C57 => m_Anchor;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public bool AutoConfigureConnectedAnchor_C57 { get => m_AutoConfigureConnectedAnchor; set => m_AutoConfigureConnectedAnchor = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public float BreakForce_C57 { get => m_BreakForce; set => m_BreakForce = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public float BreakTorque_C57 { get => m_BreakTorque; set => m_BreakTorque = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public Vector3f ConnectedAnchor_C57 { [return: NotNull] get => m_ConnectedAnchor; }
		/// <summary>
		/// This layout has no articulation body pointer, so the accessor returns null. It matches
		/// Has_ConnectedArticulationBody_C57 returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public PPtr_ArticulationBody ConnectedArticulationBody_C57 => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public IPPtr_Rigidbody ConnectedBody_C57 => m_ConnectedBody;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public float ConnectedMassScale_C57 { get => m_ConnectedMassScale; set => m_ConnectedMassScale = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public IPPtr_EditorExtension CorrespondingSourceObject_C57 => m_CorrespondingSourceObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public bool EnableCollision_C57 { get => m_EnableCollision; set => m_EnableCollision = value; }
		/// <summary>
		/// No enabled flag is stored in this layout: reads give false and assignments are
		/// discarded. Callers should check Has_Enabled_C57 before relying on it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public bool Enabled_C57 { get => false; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public bool EnablePreprocessing_C57 { get => m_EnablePreprocessing; set => m_EnablePreprocessing = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public IPPtr_GameObject GameObject_C57 => m_GameObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public uint HideFlags_C57 { get => m_HideFlags; set => m_HideFlags = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public float MassScale_C57 { get => m_MassScale; set => m_MassScale = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public PPtr_Prefab_2018_3 PrefabAsset_C57 => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public PPtr_PrefabInstance PrefabInstance_C57 => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public IPPtr_Prefab PrefabInternal_C57 { [return: NotNull] get => m_PrefabInternal; }
		/// <summary>
		/// Typed view of m_HideFlags. Both directions are plain casts, so bits with no named
		/// HideFlags value pass through unchanged.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public HideFlags HideFlags_C57E
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IArticulationBody? ConnectedArticulationBody_C57P
		{
			get => null;
			set
			{
			}
		}

		/// <summary>
		/// The _C57P properties resolve a pointer against this asset's Collection. The getter
		/// ignores TryGetAsset's result and returns the out value, which callers should treat as
		/// possibly null. The setter stores a pointer to the given asset in the same field.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IRigidbody? ConnectedBody_C57P
		{
			get
			{
				// A pointer that cannot be resolved to an IRigidbody is not reported as an error;
				// the caller just gets the out value.
				ConnectedBody_C57.TryGetAsset(Collection, out IRigidbody? asset);
				return asset;
			}
			set => ConnectedBody_C57.SetAsset(Collection, value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IEditorExtension? CorrespondingSourceObject_C57P
		{
			get
			{
				CorrespondingSourceObject_C57.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject_C57.SetAsset(Collection, value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IGameObject? GameObject_C57P
		{
			get
			{
				GameObject_C57.TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => GameObject_C57.SetAsset(Collection, value);
		}

		/// <summary>
		/// Prefab asset and prefab instance pointers belong to other layouts. Here both resolve to
		/// null and assignments do nothing.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAsset_C57P
		{
			get => null;
			set
			{
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstance_C57P
		{
			get => null;
			set
			{
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabMarker? PrefabInternal_C57P
		{
			get
			{
				PrefabInternal_C57.TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal_C57.SetAsset(Collection, value);
		}

		/// <summary>
		/// Hand-written enumerator that yields each (name, pointer) pair. It lists the four pointer
		/// fields, in alphabetical order by member name.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Joint_2017_3>
		{
			/// <summary>
			/// Position in the sequence: 0 to 3 select the next pointer to yield, and 4 means
			/// finished. It only increases, so an exhausted instance keeps returning false.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(Joint_2017_3 owner) : base(owner)
			{
			}

			/// <summary>
			/// Returns a new instance over the same owner, starting again from state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Each call stores one pair in _current, advances the state and returns true. Four
			/// successful calls are followed by false.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					// The pointer is read from the owner at this moment, so a change made after
					// enumeration starts but before this step is what gets reported.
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
					// Any state of 4 or more ends the sequence, so repeated MoveNext calls after
					// the end keep returning false.
					default:
						return false;
				}
			}
		}
	}
}
