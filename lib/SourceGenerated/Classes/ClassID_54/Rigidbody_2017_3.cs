/*
 * Holds a rigidbody component's mass, drag, gravity, kinematic, interpolation, constraint and
 * collision detection values, along with the inherited game object, prefab and hide flag fields.
 * It moves them between binary streams, other assets and tree walkers. The release format carries
 * only the game object pointer and the physics values, while the editor format first carries hide
 * flags and the two prefab pointers; each writer must emit fields in exactly the order its reader
 * consumes them. Reset, CopyValues, the three walkers and the equality hook each cover the same
 * set of fields, so a new field has to be added to every one of them.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.Diagnostics;
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_54;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.Quaternionf;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_54
{
	/// <summary>
	/// Stores the physics values itself; hide flags and the game object, source object and prefab
	/// pointers are fields declared in the base type, which this class reads, writes and compares
	/// alongside its own.
	/// </summary>
	public sealed class Rigidbody_2017_3 : Component_2017_3, IRigidbody
	{
		public Rigidbody_2017_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Fills fields from the release stream, which starts at the game object pointer. Hide
		/// flags and the source object and prefab pointers are not in this stream and keep whatever
		/// values they already held. Each read advances the reader, so swapping two lines would
		/// shift every later value into the wrong field.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Mass = reader.ReadSingle();
			m_Drag = reader.ReadSingle();
			m_AngularDrag = reader.ReadSingle();
			m_UseGravity = reader.ReadBoolean();
			m_IsKinematic = reader.ReadBoolean();
			// The interpolation byte is read through the byte-align helper instead of a plain byte
			// read; WriteRelease uses the matching helper, and the two must change together so
			// stream positions stay in step.
			m_Interpolate = Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Constraints = reader.ReadInt32();
			m_CollisionDetection = reader.ReadInt32();
		}

		/// <summary>
		/// Same as ReadRelease but preceded by the three editor-only fields: hide flags as a 32-bit
		/// unsigned value, then the source object pointer, then the prefab pointer, before the game
		/// object pointer.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Mass = reader.ReadSingle();
			m_Drag = reader.ReadSingle();
			m_AngularDrag = reader.ReadSingle();
			m_UseGravity = reader.ReadBoolean();
			m_IsKinematic = reader.ReadBoolean();
			m_Interpolate = Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_Constraints = reader.ReadInt32();
			m_CollisionDetection = reader.ReadInt32();
		}

		/// <summary>
		/// Writes exactly the fields ReadRelease reads, in the same order, so a stream written here
		/// reads back into the same values; hide flags and the two prefab pointers are left out.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_Mass, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Drag, writer);
			WriteReleaseMethods.WriteRelease_Single(m_AngularDrag, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_UseGravity, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_IsKinematic, writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Interpolate, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_Constraints, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_CollisionDetection, writer);
		}

		/// <summary>
		/// Mirror of ReadEditor: hide flags first, then the three pointers, then the physics
		/// values, each through the editor-side write helper.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(m_Mass, writer);
			WriteEditorMethods.WriteEditor_Single(m_Drag, writer);
			WriteEditorMethods.WriteEditor_Single(m_AngularDrag, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_UseGravity, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_IsKinematic, writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Interpolate, writer);
			WriteEditorMethods.WriteEditor_Int32(m_Constraints, writer);
			WriteEditorMethods.WriteEditor_Int32(m_CollisionDetection, writer);
		}

		/// <summary>
		/// Plain values go back to their type defaults (zero or false), while the three pointer
		/// fields are cleared through their own Reset since they are objects held by the asset, not
		/// values.
		/// </summary>
		public override void Reset()
		{
			m_AngularDrag = default;
			m_CollisionDetection = default;
			m_Constraints = default;
			m_CorrespondingSourceObject.Reset();
			m_Drag = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_Interpolate = default;
			m_IsKinematic = default;
			m_Mass = default;
			m_PrefabInternal.Reset();
			m_UseGravity = default;
		}

		/// <summary>
		/// Reports the outgoing references as name and pointer pairs; the names match the field
		/// names used by WalkStandard.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Hand-written iterator that yields the three pointer fields one per MoveNext call.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Rigidbody_2017_3>
		{
			/// <summary>
			/// Position in the sequence: 0 yields the source object, 1 the game object, 2 the
			/// prefab pointer, and 3 or more ends the sequence.
			/// </summary>
			private int _stateT;
			public FetchDependenciesEnumerable(Rigidbody_2017_3 _this) : base(_this) { }
			/// <summary>
			/// Gives a new enumerator over the same asset starting at state 0, so enumerating a
			/// second time starts again from the first pointer.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			/// <summary>
			/// Each call stores the next pair in _current and moves _stateT forward. For example,
			/// the third call yields the prefab pointer and sets _stateT to 3.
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
					// Once past the third pointer every further call returns false, so the
					// sequence always has exactly three items, whichever format the asset came
					// from.
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Copies plain values directly from the source's interface properties. The three pointers
		/// are copied through the converter so that references which belong to the source's
		/// collection are remapped for this asset.
		/// </summary>
		public void CopyValues(IRigidbody source, PPtrConverter converter)
		{
			m_AngularDrag = source.AngularDrag;
			m_CollisionDetection = source.CollisionDetection;
			m_Constraints = source.Constraints;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Drag = source.Drag;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_Interpolate = source.Interpolate;
			m_IsKinematic = source.IsKinematic;
			m_Mass = source.Mass;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_UseGravity = source.UseGravity;
		}

		/// <summary>
		/// Builds a converter from the source to this asset, for callers that have none; the copy
		/// then behaves like the two-argument overload.
		/// </summary>
		public void CopyValues(IRigidbody source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Any source that implements IRigidbody takes the full typed copy; for any other asset
		/// only the base class's copy logic runs, so the physics values stay as they were.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IRigidbody rigidbody)
			{
				CopyValues(rigidbody, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in release stream order under their serialized names. A false from
		/// EnterAsset skips the whole asset, and a false from EnterField skips only that field;
		/// ExitField is called only for fields that were entered.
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
				// DivideAsset is called between each pair of fields, never before the first or
				// after the last, so the walker can place separators.
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Mass"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_Mass, walker);
					walker.ExitField(this, "m_Mass");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Drag"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_Drag, walker);
					walker.ExitField(this, "m_Drag");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AngularDrag"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_AngularDrag, walker);
					walker.ExitField(this, "m_AngularDrag");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UseGravity"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_UseGravity, walker);
					walker.ExitField(this, "m_UseGravity");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IsKinematic"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_IsKinematic, walker);
					walker.ExitField(this, "m_IsKinematic");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Interpolate"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Byte(m_Interpolate, walker);
					walker.ExitField(this, "m_Interpolate");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Constraints"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_Constraints, walker);
					walker.ExitField(this, "m_Constraints");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CollisionDetection"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_CollisionDetection, walker);
					walker.ExitField(this, "m_CollisionDetection");
				}
				// ExitAsset runs only when EnterAsset returned true, keeping enter and exit calls
				// paired.
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits fields in editor stream order; two fields are reported under editor names instead
		/// of their member names.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// m_HideFlags is reported to the walker as m_ObjectHideFlags.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				// The source object pointer is reported as m_PrefabParentObject, not as
				// m_CorrespondingSourceObject.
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
				if (walker.EnterField(this, "m_Mass"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_Mass, walker);
					walker.ExitField(this, "m_Mass");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Drag"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_Drag, walker);
					walker.ExitField(this, "m_Drag");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AngularDrag"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_AngularDrag, walker);
					walker.ExitField(this, "m_AngularDrag");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UseGravity"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_UseGravity, walker);
					walker.ExitField(this, "m_UseGravity");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IsKinematic"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_IsKinematic, walker);
					walker.ExitField(this, "m_IsKinematic");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Interpolate"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Byte(m_Interpolate, walker);
					walker.ExitField(this, "m_Interpolate");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Constraints"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_Constraints, walker);
					walker.ExitField(this, "m_Constraints");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CollisionDetection"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_CollisionDetection, walker);
					walker.ExitField(this, "m_CollisionDetection");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits every field, both formats' ones included, in alphabetical order of the member
		/// names, using those names as they stand, m_HideFlags and m_CorrespondingSourceObject
		/// included.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_AngularDrag"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_AngularDrag, walker);
					walker.ExitField(this, "m_AngularDrag");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CollisionDetection"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_CollisionDetection, walker);
					walker.ExitField(this, "m_CollisionDetection");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Constraints"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_Constraints, walker);
					walker.ExitField(this, "m_Constraints");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Drag"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_Drag, walker);
					walker.ExitField(this, "m_Drag");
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
				if (walker.EnterField(this, "m_Interpolate"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Byte(m_Interpolate, walker);
					walker.ExitField(this, "m_Interpolate");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IsKinematic"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_IsKinematic, walker);
					walker.ExitField(this, "m_IsKinematic");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Mass"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_Mass, walker);
					walker.ExitField(this, "m_Mass");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UseGravity"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_UseGravity, walker);
					walker.ExitField(this, "m_UseGravity");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Returns true when all fields match, false on the first mismatch, and null when plain
		/// fields match but at least one pointer comparison could not be decided yet and was handed
		/// to the comparer.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// Direct cast: the caller must pass a Rigidbody_2017_3, otherwise an
			// InvalidCastException is thrown before any comparison.
			Rigidbody_2017_3 otherRigidbody = (Rigidbody_2017_3)other;
			// Starts as true and can only be lowered to null along the way; any failed test jumps
			// to the final false.
			bool? result = EqualityComparisonHelper.GetTrue();
			if (EqualityComparisonHelper.EquatableEquals(m_AngularDrag, otherRigidbody.m_AngularDrag) &&
				EqualityComparisonHelper.EquatableEquals(m_CollisionDetection, otherRigidbody.m_CollisionDetection) &&
				EqualityComparisonHelper.EquatableEquals(m_Constraints, otherRigidbody.m_Constraints))
			{
				// A pointer pair gives false when it surely differs, true when it surely matches,
				// and null when the comparison depends on other assets. Only false stops the chain
				// here.
				bool? sourceObjectResult = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_CorrespondingSourceObject, otherRigidbody.m_CorrespondingSourceObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(sourceObjectResult))
				{
					// Null is remembered but checking goes on. For example, if every field matches
					// and only the game object comparison is null, the method returns null, not
					// true.
					if (EqualityComparisonHelper.IsNull(sourceObjectResult))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					if (EqualityComparisonHelper.EquatableEquals(m_Drag, otherRigidbody.m_Drag))
					{
						bool? gameObjectResult = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_GameObject, otherRigidbody.m_GameObject, comparer);
						if (!EqualityComparisonHelper.IsFalse(gameObjectResult))
						{
							if (EqualityComparisonHelper.IsNull(gameObjectResult))
							{
								result = EqualityComparisonHelper.GetNull();
							}
							if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherRigidbody.m_HideFlags) &&
								EqualityComparisonHelper.EquatableEquals(m_Interpolate, otherRigidbody.m_Interpolate) &&
								EqualityComparisonHelper.EquatableEquals(m_IsKinematic, otherRigidbody.m_IsKinematic) &&
								EqualityComparisonHelper.EquatableEquals(m_Mass, otherRigidbody.m_Mass))
							{
								bool? prefabInternalResult = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_PrefabInternal, otherRigidbody.m_PrefabInternal, comparer);
								if (!EqualityComparisonHelper.IsFalse(prefabInternalResult))
								{
									if (EqualityComparisonHelper.IsNull(prefabInternalResult))
									{
										result = EqualityComparisonHelper.GetNull();
									}
									if (EqualityComparisonHelper.EquatableEquals(m_UseGravity, otherRigidbody.m_UseGravity))
									{
										// Reached only if every value and pointer check passed;
										// returns true, or null if any pointer comparison was
										// undecided.
										return result;
									}
								}
							}
						}
					}
				}
			}
			// Every mismatch along the nested checks falls through to here.
			return EqualityComparisonHelper.GetFalse();
		}

		#region InstanceFields
		/// <summary>
		/// Physics values held as raw serialized values; no range checks are made on read, write or
		/// set.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal float m_Mass;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal float m_Drag;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal float m_AngularDrag;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal bool m_UseGravity;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal bool m_IsKinematic;
		/// <summary>
		/// Kept as a raw byte; no enum wrapper exists for it here, unlike constraints.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal byte m_Interpolate;
		/// <summary>
		/// Stored as a plain int so it can be read and written directly; ConstraintsE gives a typed
		/// view of the same bits.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal int m_Constraints;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal int m_CollisionDetection;
		#endregion

		#region Properties
		public float AngularDrag { get => m_AngularDrag; set => m_AngularDrag = value; }
		/// <summary>
		/// Members of IRigidbody that this type does not store return null or false, and their
		/// setters do nothing; the matching Has_ methods return false so callers can tell them
		/// apart from real values.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public Vector3f CenterOfMass => null;
		public int CollisionDetection { get => m_CollisionDetection; set => m_CollisionDetection = value; }
		public int Constraints { get => m_Constraints; set => m_Constraints = value; }
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public float Drag { get => m_Drag; set => m_Drag = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public BitField ExcludeLayers => null;
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		/// <summary>
		/// Assigning here has no effect: the getter keeps returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public bool ImplicitCom { get => false; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public bool ImplicitTensor { get => false; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public BitField IncludeLayers => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public Quaternionf InertiaRotation => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public Vector3f InertiaTensor => null;
		public byte Interpolate { get => m_Interpolate; set => m_Interpolate = value; }
		public bool IsKinematic { get => m_IsKinematic; set => m_IsKinematic = value; }
		public float Mass { get => m_Mass; set => m_Mass = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public PPtr_Prefab_2018_3 PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public PPtr_PrefabInstance PrefabInstance => null;
		/// <summary>
		/// Backed by the inherited pointer field, so unlike PrefabAsset and PrefabInstance it is
		/// not null, and Has_PrefabInternal returns true.
		/// </summary>
		public IPPtr_Prefab PrefabInternal { [return: NotNull] get => m_PrefabInternal; }
		public bool UseGravity { get => m_UseGravity; set => m_UseGravity = value; }
		/// <summary>
		/// Casts the stored int to the enum and back, so any int value passes through unchanged
		/// even if it has no named member.
		/// </summary>
		public RigidbodyConstraints ConstraintsE
		{
			get => (RigidbodyConstraints)m_Constraints;
			set => m_Constraints = (int)value;
		}
		/// <summary>
		/// Same cast scheme for hide flags between the stored 32-bit unsigned value and the enum.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// Resolves the pointer to an asset through this asset's collection; the setter stores into
		/// the pointer a reference to the given asset relative to that same collection.
		/// </summary>
		public IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject).TryGetAsset(this.Collection, out IEditorExtension asset);
				// The success flag from TryGetAsset is discarded; only the out value is returned,
				// so callers must check the result themselves.
				return asset;
			}
			set => ((IPPtr<IEditorExtension>)CorrespondingSourceObject).SetAsset(this.Collection, value);
		}
		public IGameObject GameObjectP
		{
			get
			{
				((IPPtr<IGameObject>)GameObject).TryGetAsset(this.Collection, out IGameObject asset);
				return asset;
			}
			set => ((IPPtr<IGameObject>)GameObject).SetAsset(this.Collection, value);
		}
		/// <summary>
		/// Not stored in this type: the getter always returns null and assignments are dropped.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public IPrefab PrefabAssetP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public IPrefabInstance PrefabInstanceP { get => null; set { } }
		/// <summary>
		/// Same lookup and store scheme as the other pointer properties, applied to the prefab
		/// pointer.
		/// </summary>
		public IPrefabMarker PrefabInternalP
		{
			get
			{
				((IPPtr<IPrefabMarker>)PrefabInternal).TryGetAsset(this.Collection, out IPrefabMarker asset);
				return asset;
			}
			set => ((IPPtr<IPrefabMarker>)PrefabInternal).SetAsset(this.Collection, value);
		}
		#endregion

		#region StaticProperties
		/// <summary>
		/// Name under which this asset type is written out, independent of the C# class name.
		/// </summary>
		public override string ClassName => "Rigidbody";
		/// <summary>
		/// Format number written with the asset; changing it alters how the output is labelled.
		/// </summary>
		public override int SerializedVersion => 2;
		/// <summary>
		/// False means the asset is written in YAML block style, not flow style.
		/// </summary>
		public override bool FlowMappedInYaml => false;
		#endregion

		#region HasProperties
		/// <summary>
		/// Only the prefab pointer reports true; each other optional member here has no backing
		/// field and returns a fixed placeholder.
		/// </summary>
		public bool Has_CenterOfMass() => false;
		public bool Has_ExcludeLayers() => false;
		public bool Has_ImplicitCom() => false;
		public bool Has_ImplicitTensor() => false;
		public bool Has_IncludeLayers() => false;
		public bool Has_InertiaRotation() => false;
		public bool Has_InertiaTensor() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		#endregion
	}
}
