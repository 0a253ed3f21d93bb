/*
 * Holds one fixed joint's data in a single serialized layout and moves that data between binary
 * streams, other assets and asset walkers. The release format carries nine fields, from the game
 * object pointer to the connected mass scale. The editor format puts hide flags and three prefab
 * or source-object pointers in front of those nine. Reset, CopyValues and AddToEqualityComparer
 * each cover all thirteen fields, and so does the standard walk, in alphabetical order. The
 * release and editor walks follow the read order of their formats. FetchDependencies yields just
 * the six pointer fields, and the P-suffixed properties resolve those pointers against the owning
 * collection.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_171741748;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_57;
using AssetRipper.SourceGenerated.Classes.ClassID_54;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody;
using AssetRipper.SourceGenerated.Subclasses.PPtr_ArticulationBody;
using AssetRipper.SourceGenerated.Enums;

namespace AssetRipper.SourceGenerated.Classes.ClassID_138
{
	/// <summary>
	/// Members this layout lacks, such as Enabled and PrefabInternal, are still exposed for the
	/// interface but hold nothing; the Has_ methods at the end say which members are real.
	/// </summary>
	public sealed class FixedJoint_2022_1_0_a13 : Joint_2020_2_0_a15, IFixedJoint
	{
		public FixedJoint_2022_1_0_a13(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Field order here is the release binary layout: there are no hide flags or prefab
		/// pointers, so the stream starts at the game object pointer; reordering these reads shifts
		/// every later value.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_ConnectedBody.ReadRelease(ref reader);
			m_ConnectedArticulationBody.ReadRelease(ref reader);
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_EnableCollision = reader.ReadBoolean();
			// The two flags are read differently: m_EnableCollision with a plain ReadBoolean, this
			// one through the BooleanAlign helper, so the position at which m_MassScale is read
			// depends on that helper and WriteRelease must use its matching counterpart.
			m_EnablePreprocessing = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_MassScale = reader.ReadSingle();
			m_ConnectedMassScale = reader.ReadSingle();
		}

		/// <summary>
		/// Same sequence as ReadRelease but preceded by four editor-only fields, so an editor
		/// stream is not readable by ReadRelease or the reverse.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInstance.ReadEditor(ref reader);
			m_PrefabAsset.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_ConnectedBody.ReadEditor(ref reader);
			m_ConnectedArticulationBody.ReadEditor(ref reader);
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_EnableCollision = reader.ReadBoolean();
			m_EnablePreprocessing = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_MassScale = reader.ReadSingle();
			m_ConnectedMassScale = reader.ReadSingle();
		}

		/// <summary>
		/// Mirrors ReadRelease step for step, including the BooleanAlign call for
		/// m_EnablePreprocessing; any change to one method's order must be made in the other or a
		/// write-then-read round trip returns scrambled values.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_ConnectedBody.WriteRelease(writer);
			m_ConnectedArticulationBody.WriteRelease(writer);
			writer.Write(m_BreakForce);
			writer.Write(m_BreakTorque);
			writer.Write(m_EnableCollision);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_EnablePreprocessing, writer);
			writer.Write(m_MassScale);
			writer.Write(m_ConnectedMassScale);
		}

		/// <summary>
		/// Mirrors ReadEditor; hide flags are written as the raw uint before the three editor-only
		/// pointers.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			writer.Write(m_HideFlags);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInstance.WriteEditor(writer);
			m_PrefabAsset.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			m_ConnectedBody.WriteEditor(writer);
			m_ConnectedArticulationBody.WriteEditor(writer);
			writer.Write(m_BreakForce);
			writer.Write(m_BreakTorque);
			writer.Write(m_EnableCollision);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_EnablePreprocessing, writer);
			writer.Write(m_MassScale);
			writer.Write(m_ConnectedMassScale);
		}

		/// <summary>
		/// Covers all thirteen fields in alphabetical order: numeric and boolean fields go to their
		/// defaults (0, 0f, false), while pointer fields are reset in place through their own Reset
		/// rather than replaced.
		/// </summary>
		public override void Reset()
		{
			m_BreakForce = default;
			m_BreakTorque = default;
			m_ConnectedArticulationBody.Reset();
			m_ConnectedBody.Reset();
			m_ConnectedMassScale = default;
			m_CorrespondingSourceObject.Reset();
			m_EnableCollision = default;
			m_EnablePreprocessing = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_MassScale = default;
			m_PrefabAsset.Reset();
			m_PrefabInstance.Reset();
		}

		/// <summary>
		/// Returns a lazy enumerable; nothing is read from the asset until enumeration starts, so
		/// it reports the pointer values current at the time each item is produced.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// A hand-written state machine over the six pointer fields, in alphabetical order; scalar
		/// fields are never yielded because they reference nothing.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<FixedJoint_2022_1_0_a13>
		{
			/// <summary>
			/// Index of the next pointer to report; 0 on a new instance, 6 once all have been
			/// yielded.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(FixedJoint_2022_1_0_a13 _this) : base(_this)
			{
			}

			/// <summary>
			/// Builds an enumerator over the same asset with its state back at 0, so a second
			/// enumeration starts from the first pointer again.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Each call stores one name and pointer pair in _current and advances the state by
			/// one; after the sixth pair the default branch returns false, and since the state is
			/// left at 6, further calls keep returning false.
			/// </summary>
			public override bool MoveNext()
			{
				switch(_stateT)
				{
					case 0:
					_current = ("m_ConnectedArticulationBody", (PPtr)_this.m_ConnectedArticulationBody);
					_stateT = 1;
					return true;
					case 1:
					_current = ("m_ConnectedBody", (PPtr)_this.m_ConnectedBody);
					_stateT = 2;
					return true;
					case 2:
					_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
					_stateT = 3;
					return true;
					case 3:
					_current = ("m_GameObject", (PPtr)_this.m_GameObject);
					_stateT = 4;
					return true;
					case 4:
					_current = ("m_PrefabAsset", (PPtr)_this.m_PrefabAsset);
					_stateT = 5;
					return true;
					case 5:
					_current = ("m_PrefabInstance", (PPtr)_this.m_PrefabInstance);
					_stateT = 6;
					return true;
					default:
					return false;
				}
			}
		}

		/// <summary>
		/// Scalars are copied directly, while every pointer goes through the converter so that it
		/// can be rewritten to point within this asset's collection instead of the source's.
		/// </summary>
		public void CopyValues(IFixedJoint source, PPtrConverter converter)
		{
			m_BreakForce = source.BreakForce;
			m_BreakTorque = source.BreakTorque;
			m_ConnectedArticulationBody.CopyValues(source.ConnectedArticulationBody, converter);
			m_ConnectedBody.CopyValues(source.ConnectedBody, converter);
			m_ConnectedMassScale = source.ConnectedMassScale;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_EnableCollision = source.EnableCollision;
			m_EnablePreprocessing = source.EnablePreprocessing;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_MassScale = source.MassScale;
			m_PrefabAsset.CopyValues(source.PrefabAsset, converter);
			m_PrefabInstance.CopyValues(source.PrefabInstance, converter);
		}

		/// <summary>
		/// Convenience overload that builds a converter from the source and this asset before doing
		/// the full copy.
		/// </summary>
		public void CopyValues(IFixedJoint source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Dispatches on the runtime type: a source that is an IFixedJoint gets the full field copy
		/// above, anything else falls back to the base class copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IFixedJoint casted)
			{
				CopyValues(casted, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in release read order. If EnterAsset returns false nothing is visited and
		/// ExitAsset is not called; a field whose EnterField returns false is skipped along with
		/// its ExitField.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				// DivideAsset is called only between fields, never before the first or after the
				// last, so a walker sees eight separators for the nine release fields.
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ConnectedBody)))
				{
					m_ConnectedBody.WalkRelease(walker);
					walker.ExitField(this, nameof(m_ConnectedBody));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ConnectedArticulationBody)))
				{
					m_ConnectedArticulationBody.WalkRelease(walker);
					walker.ExitField(this, nameof(m_ConnectedArticulationBody));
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
		/// Editor walk in ReadEditor order, with twelve separators for the thirteen fields.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// The hide flags are reported under the name m_ObjectHideFlags, not the field's
				// own name, so walkers that match on field names must use this string in editor
				// walks.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInstance)))
				{
					m_PrefabInstance.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInstance));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabAsset)))
				{
					m_PrefabAsset.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabAsset));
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
				if (walker.EnterField(this, nameof(m_ConnectedArticulationBody)))
				{
					m_ConnectedArticulationBody.WalkEditor(walker);
					walker.ExitField(this, nameof(m_ConnectedArticulationBody));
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
		/// Standard walk visits all thirteen fields alphabetically, not in stream order, and
		/// reports hide flags under the field name m_HideFlags, unlike the editor walk.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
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
				if (walker.EnterField(this, nameof(m_ConnectedArticulationBody)))
				{
					m_ConnectedArticulationBody.WalkStandard(walker);
					walker.ExitField(this, nameof(m_ConnectedArticulationBody));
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
				if (walker.EnterField(this, nameof(m_PrefabAsset)))
				{
					m_PrefabAsset.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabAsset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInstance)))
				{
					m_PrefabInstance.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInstance));
				}
				 walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The direct cast throws InvalidCastException if other is not this exact type, so callers
		/// must only pair assets of the same type. The result is three-valued: false as soon as any
		/// check fails, null when every check passed but at least one pointer comparison was left
		/// undecided, and true otherwise.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) 
		{
			FixedJoint_2022_1_0_a13 typedOther = (FixedJoint_2022_1_0_a13)other;
			// pass starts true and can only be downgraded to null below; a false result never
			// lands in pass but jumps to the final return.
			bool? pass = EqualityComparisonHelper.GetTrue();
			if (EqualityComparisonHelper.EquatableEquals(m_BreakForce, typedOther.m_BreakForce) && EqualityComparisonHelper.EquatableEquals(m_BreakTorque, typedOther.m_BreakTorque))
			{
				// Pointer comparisons may be deferred to the comparer and return null; a null does
				// not stop the checks, it only records that the overall answer is not yet certain.
				bool? articulationBodyResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_ConnectedArticulationBody, typedOther.m_ConnectedArticulationBody, comparer);
				if (!EqualityComparisonHelper.IsFalse(articulationBodyResult))
				{
					if (EqualityComparisonHelper.IsNull(articulationBodyResult))
					{
						pass = EqualityComparisonHelper.GetNull();
					}
					bool? connectedBodyResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_ConnectedBody, typedOther.m_ConnectedBody, comparer);
					if (!EqualityComparisonHelper.IsFalse(connectedBodyResult))
					{
						if (EqualityComparisonHelper.IsNull(connectedBodyResult))
						{
							pass = EqualityComparisonHelper.GetNull();
						}
						// Fields are checked in alphabetical order, so the cheap scalar checks are
						// interleaved with the pointer checks instead of all done first.
						if (EqualityComparisonHelper.EquatableEquals(m_ConnectedMassScale, typedOther.m_ConnectedMassScale))
						{
							bool? sourceObjectResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, typedOther.m_CorrespondingSourceObject, comparer);
							if (!EqualityComparisonHelper.IsFalse(sourceObjectResult))
							{
								if (EqualityComparisonHelper.IsNull(sourceObjectResult))
								{
									pass = EqualityComparisonHelper.GetNull();
								}
								if (EqualityComparisonHelper.EquatableEquals(m_EnableCollision, typedOther.m_EnableCollision) && EqualityComparisonHelper.EquatableEquals(m_EnablePreprocessing, typedOther.m_EnablePreprocessing))
								{
									bool? gameObjectResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, typedOther.m_GameObject, comparer);
									if (!EqualityComparisonHelper.IsFalse(gameObjectResult))
									{
										if (EqualityComparisonHelper.IsNull(gameObjectResult))
										{
											pass = EqualityComparisonHelper.GetNull();
										}
										if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, typedOther.m_HideFlags) && EqualityComparisonHelper.EquatableEquals(m_MassScale, typedOther.m_MassScale))
										{
											bool? prefabAssetResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabAsset, typedOther.m_PrefabAsset, comparer);
											if (!EqualityComparisonHelper.IsFalse(prefabAssetResult))
											{
												if (EqualityComparisonHelper.IsNull(prefabAssetResult))
												{
													pass = EqualityComparisonHelper.GetNull();
												}
												bool? prefabInstanceResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInstance, typedOther.m_PrefabInstance, comparer);
												if (!EqualityComparisonHelper.IsFalse(prefabInstanceResult))
												{
													if (EqualityComparisonHelper.IsNull(prefabInstanceResult))
													{
														pass = EqualityComparisonHelper.GetNull();
													}
													// Reached only when no check failed; for example, if
													// every field matches and only m_ConnectedBody came
													// back null, pass is null here and null is returned.
													return pass;
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// Any failed scalar comparison or false pointer comparison at any nesting depth falls
			// through to here.
			return EqualityComparisonHelper.GetFalse();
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
		public float ConnectedMassScale
		{
			get => m_ConnectedMassScale;
			set => m_ConnectedMassScale = value;
		}
		public bool EnableCollision
		{
			get => m_EnableCollision;
			set => m_EnableCollision = value;
		}
		/// <summary>
		/// This layout has no enabled flag: the getter always returns false and the setter discards
		/// its value, matching Has_Enabled returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool Enabled
		{
			get => false;
			set { }
		}
		public bool EnablePreprocessing
		{
			get => m_EnablePreprocessing;
			set => m_EnablePreprocessing = value;
		}
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public float MassScale
		{
			get => m_MassScale;
			set => m_MassScale = value;
		}
		/// <summary>
		/// The three pointer properties marked NotNull return the concrete pointer types, while
		/// ConnectedBody, CorrespondingSourceObject and GameObject are exposed only through their
		/// interfaces.
		/// </summary>
		public PPtr_ArticulationBody ConnectedArticulationBody
		{
			[return: NotNull]
			get => m_ConnectedArticulationBody;
		}
		public IPPtr_Rigidbody ConnectedBody => m_ConnectedBody;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public IPPtr_GameObject GameObject => m_GameObject;
		public PPtr_Prefab_2018_3 PrefabAsset
		{
			[return: NotNull]
			get => m_PrefabAsset;
		}
		public PPtr_PrefabInstance PrefabInstance
		{
			[return: NotNull]
			get => m_PrefabInstance;
		}
		/// <summary>
		/// No legacy prefab pointer exists in this layout, so this is always null and
		/// Has_PrefabInternal returns false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPPtr_Prefab? PrefabInternal => null;
		/// <summary>
		/// Resolves the stored pointer against the owning collection, returning null when
		/// TryGetAsset fails instead of throwing; the setter stores a pointer to the given asset
		/// through SetAsset on the same collection.
		/// </summary>
		public IArticulationBody? ConnectedArticulationBodyP
		{
			get => ConnectedArticulationBody.TryGetAsset(Collection, out IArticulationBody? asset) ? asset : null;
			set => ConnectedArticulationBody.SetAsset(Collection, value);
		}
		public IRigidbody? ConnectedBodyP
		{
			get => ConnectedBody.TryGetAsset(Collection, out IRigidbody? asset) ? asset : null;
			set => ConnectedBody.SetAsset(Collection, value);
		}
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : null;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out IGameObject? asset) ? asset : null;
			set => GameObject.SetAsset(Collection, value);
		}
		public IPrefab? PrefabAssetP
		{
			get => PrefabAsset.TryGetAsset(Collection, out IPrefab? asset) ? asset : null;
			set => PrefabAsset.SetAsset(Collection, value);
		}
		public IPrefabInstance? PrefabInstanceP
		{
			get => PrefabInstance.TryGetAsset(Collection, out IPrefabInstance? asset) ? asset : null;
			set => PrefabInstance.SetAsset(Collection, value);
		}
		/// <summary>
		/// Always null and ignores assignments, for the same reason PrefabInternal is null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabMarker? PrefabInternalP
		{
			get => null;
			set { }
		}
		/// <summary>
		/// Typed view of m_HideFlags; casting between uint and enum keeps the numeric value, so
		/// bits with no named HideFlags member survive a get-then-set round trip unchanged.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// Class name and serialized version the serialization machinery reports for this type;
		/// FlowMappedInYaml false marks that this asset is not written in flow style.
		/// </summary>
		public override string ClassName => "FixedJoint";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Each Has_ method is a constant for this layout: true for members backed by a field,
		/// false for Enabled and PrefabInternal, whose properties are inert.
		/// </summary>
		public bool Has_ConnectedArticulationBody() => true;
		public bool Has_ConnectedMassScale() => true;
		public bool Has_EnableCollision() => true;
		public bool Has_Enabled() => false;
		public bool Has_EnablePreprocessing() => true;
		public bool Has_MassScale() => true;
		public bool Has_PrefabAsset() => true;
		public bool Has_PrefabInstance() => true;
		public bool Has_PrefabInternal() => false;
	}
}
