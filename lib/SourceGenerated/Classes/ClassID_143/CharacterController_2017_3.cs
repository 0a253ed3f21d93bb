/*
 * Holds the data of a character controller collider and moves it between two binary layouts,
 * release and editor. The editor layout carries hide flags and two prefab-related pointers ahead
 * of the shared fields. Reading and writing go through the fields in one fixed order per layout,
 * and each Write method must stay in step with its Read counterpart so that a round trip keeps the
 * byte layout. Copying, dependency listing, the three field walks and the equality check all cover
 * the same fields, so a field added to one of them must be added to the others. Interface members
 * that this layout does not store return defaults and ignore sets.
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
using AssetRipper.SourceGenerated.Classes.ClassID_134;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_56;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace AssetRipper.SourceGenerated.Classes.ClassID_143
{
	/// <summary>
	/// Sealed collider type. Its eight own fields add character-controller sizes and flags, and it
	/// also reads, writes, copies and compares the pointer, hide-flag and center fields it works
	/// with here.
	/// </summary>
	public sealed class CharacterController_2017_3 : Collider_2017_3, ICharacterController
	{
		/// <summary>
		/// The eight fields below are hidden from the debugger view; the public properties further
		/// down expose the same values.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_IsTrigger;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_Enabled;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Height;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Radius;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_SlopeLimit;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_StepOffset;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_SkinWidth;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_MinMoveDistance;

		/// <summary>
		/// Passes the asset info straight to the base constructor; the fields declared here keep
		/// their default values until a Read or CopyValues call fills them.
		/// </summary>
		public CharacterController_2017_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// The release layout has no hide flags, corresponding-source pointer or prefab pointer, so
		/// this method does not touch those fields and they keep whatever value they held before
		/// the call.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// Release data starts directly with the owning game object pointer, followed by the
			// physics material pointer.
			m_GameObject.ReadRelease(ref reader);
			m_Material.ReadRelease(ref reader);
			// The two booleans are read back to back, and only the second goes through the
			// BooleanAlign helper; WriteRelease mirrors this exact pairing, so changing one side
			// alone would shift every float that follows.
			m_IsTrigger = reader.ReadBoolean();
			m_Enabled = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			// Six 32-bit floats follow in fixed order: height, radius, slope limit, step offset,
			// skin width and minimum move distance.
			m_Height = reader.ReadSingle();
			m_Radius = reader.ReadSingle();
			m_SlopeLimit = reader.ReadSingle();
			m_StepOffset = reader.ReadSingle();
			m_SkinWidth = reader.ReadSingle();
			m_MinMoveDistance = reader.ReadSingle();
			// The center vector comes last, after all six floats.
			m_Center.ReadRelease(ref reader);
		}

		/// <summary>
		/// The editor layout puts hide flags, the corresponding-source pointer and the prefab
		/// pointer first, then continues in the same order as the release layout.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Hide flags are read as a raw unsigned 32-bit value; HideFlagsE casts it to the enum
			// on access.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Material.ReadEditor(ref reader);
			m_IsTrigger = reader.ReadBoolean();
			m_Enabled = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Height = reader.ReadSingle();
			m_Radius = reader.ReadSingle();
			m_SlopeLimit = reader.ReadSingle();
			m_StepOffset = reader.ReadSingle();
			m_SkinWidth = reader.ReadSingle();
			m_MinMoveDistance = reader.ReadSingle();
			m_Center.ReadEditor(ref reader);
		}

		/// <summary>
		/// Writes the fields in exactly the order ReadRelease reads them; reordering any line
		/// breaks round-tripping.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_Material.WriteRelease(writer);
			// m_IsTrigger uses the plain boolean writer and m_Enabled the aligning one, matching
			// the reader.
			WriteReleaseMethods.WriteRelease_Boolean(m_IsTrigger, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_Enabled, writer);
			writer.Write(m_Height);
			writer.Write(m_Radius);
			writer.Write(m_SlopeLimit);
			writer.Write(m_StepOffset);
			writer.Write(m_SkinWidth);
			writer.Write(m_MinMoveDistance);
			m_Center.WriteRelease(writer);
		}

		/// <summary>
		/// Editor counterpart of WriteRelease; it emits the three editor-only fields first, in the
		/// order ReadEditor expects them.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			// m_HideFlags is written as the raw uint, mirroring ReadEditor.
			writer.Write(m_HideFlags);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			m_Material.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Boolean(m_IsTrigger, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_Enabled, writer);
			writer.Write(m_Height);
			writer.Write(m_Radius);
			writer.Write(m_SlopeLimit);
			writer.Write(m_StepOffset);
			writer.Write(m_SkinWidth);
			writer.Write(m_MinMoveDistance);
			m_Center.WriteEditor(writer);
		}

		/// <summary>
		/// Returns every field handled by the read paths to its default; the order of the calls
		/// carries no meaning, because each line touches a separate field.
		/// </summary>
		public override void Reset()
		{
			m_Center.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Enabled = default;
			m_GameObject.Reset();
			m_Height = default;
			m_HideFlags = default;
			m_IsTrigger = default;
			m_Material.Reset();
			m_MinMoveDistance = default;
			m_PrefabInternal.Reset();
			m_Radius = default;
			m_SkinWidth = default;
			m_SlopeLimit = default;
			m_StepOffset = default;
		}

		/// <summary>
		/// Lazily yields the four pointer fields paired with their names; nothing is resolved here,
		/// and each pointer is returned as stored.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Hand-written enumerator: _stateT counts how many pointers have been yielded, and each
		/// MoveNext sets _current and advances the count by one.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<CharacterController_2017_3>
		{
			/// <summary>
			/// Starts at 0; values 0 to 3 select the next pointer, and any other value ends the
			/// sequence.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(CharacterController_2017_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Builds a fresh enumerator over the same object, so its state starts again at 0
			/// instead of sharing this one's progress.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Example: four calls return true with m_CorrespondingSourceObject, m_GameObject,
			/// m_Material and m_PrefabInternal in that order; the fifth and every later call return
			/// false without changing _current.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						// Each pointer is cast to the plain PPtr type so every entry in the
						// sequence has the same shape.
						_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_GameObject", (PPtr)_this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_Material", (PPtr)_this.m_Material);
						_stateT = 3;
						return true;
					case 3:
						_current = ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_stateT = 4;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// These flags tell callers which shared interface members are backed by stored data here;
		/// each one returning false matches a property below that returns default and discards
		/// sets.
		/// </summary>
		public bool Has_Enabled() => true;
		public bool Has_ExcludeLayers() => false;
		public bool Has_IncludeLayers() => false;
		public bool Has_IsTrigger() => true;
		public bool Has_LayerOverridePriority() => false;
		public bool Has_Material() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_ProvidesContacts() => false;

		/// <summary>
		/// Plain values are copied directly, the center vector goes through its own CopyValues, and
		/// the four pointers pass through the converter instead of being copied raw.
		/// </summary>
		public void CopyValues(ICharacterController source, PPtrConverter converter)
		{
			m_Center.CopyValues(source.Center);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_Height = source.Height;
			m_HideFlags = source.HideFlags;
			m_IsTrigger = source.IsTrigger;
			m_Material.CopyValues(source.Material, converter);
			m_MinMoveDistance = source.MinMoveDistance;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Radius = source.Radius;
			m_SkinWidth = source.SkinWidth;
			m_SlopeLimit = source.SlopeLimit;
			m_StepOffset = source.StepOffset;
		}
		/// <summary>
		/// Convenience overload that builds a converter from the source and this object, then
		/// defers to the overload above.
		/// </summary>
		public void CopyValues(ICharacterController source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// The type test uses the interface rather than this class, so any implementation of it
		/// gets the full field copy; any other source is handed to the base copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is ICharacterController character)
			{
				CopyValues(character, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in release layout order. A false EnterField skips that field's visit and
		/// its ExitField, and a false EnterAsset skips the whole object, including ExitAsset.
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
				// DivideAsset runs between every pair of fields whether or not the preceding field
				// was entered, and it is not called after the last field.
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Material"))
				{
					m_Material.WalkRelease(walker);
					walker.ExitField(this, "m_Material");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IsTrigger"))
				{
					WalkReleaseMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, "m_IsTrigger");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkReleaseMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Height"))
				{
					WalkReleaseMethods.Single(m_Height, walker);
					walker.ExitField(this, "m_Height");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Radius"))
				{
					WalkReleaseMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SlopeLimit"))
				{
					WalkReleaseMethods.Single(m_SlopeLimit, walker);
					walker.ExitField(this, "m_SlopeLimit");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_StepOffset"))
				{
					WalkReleaseMethods.Single(m_StepOffset, walker);
					walker.ExitField(this, "m_StepOffset");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SkinWidth"))
				{
					WalkReleaseMethods.Single(m_SkinWidth, walker);
					walker.ExitField(this, "m_SkinWidth");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MinMoveDistance"))
				{
					WalkReleaseMethods.Single(m_MinMoveDistance, walker);
					walker.ExitField(this, "m_MinMoveDistance");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Center"))
				{
					m_Center.WalkRelease(walker);
					walker.ExitField(this, "m_Center");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The editor walk follows the editor layout, with the three editor-only fields in front.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The walker sees editor names here: m_ObjectHideFlags for m_HideFlags and, below,
				// m_PrefabParentObject for m_CorrespondingSourceObject.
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
				if (walker.EnterField(this, "m_Material"))
				{
					m_Material.WalkEditor(walker);
					walker.ExitField(this, "m_Material");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IsTrigger"))
				{
					WalkEditorMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, "m_IsTrigger");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkEditorMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Height"))
				{
					WalkEditorMethods.Single(m_Height, walker);
					walker.ExitField(this, "m_Height");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Radius"))
				{
					WalkEditorMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SlopeLimit"))
				{
					WalkEditorMethods.Single(m_SlopeLimit, walker);
					walker.ExitField(this, "m_SlopeLimit");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_StepOffset"))
				{
					WalkEditorMethods.Single(m_StepOffset, walker);
					walker.ExitField(this, "m_StepOffset");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SkinWidth"))
				{
					WalkEditorMethods.Single(m_SkinWidth, walker);
					walker.ExitField(this, "m_SkinWidth");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MinMoveDistance"))
				{
					WalkEditorMethods.Single(m_MinMoveDistance, walker);
					walker.ExitField(this, "m_MinMoveDistance");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Center"))
				{
					m_Center.WalkEditor(walker);
					walker.ExitField(this, "m_Center");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The standard walk visits every field in alphabetical order of the stored field names,
		/// independent of either binary layout, and reports each field under its stored name.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Center"))
				{
					m_Center.WalkStandard(walker);
					walker.ExitField(this, "m_Center");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkStandardMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Height"))
				{
					WalkStandardMethods.Single(m_Height, walker);
					walker.ExitField(this, "m_Height");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IsTrigger"))
				{
					WalkStandardMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, "m_IsTrigger");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Material"))
				{
					m_Material.WalkStandard(walker);
					walker.ExitField(this, "m_Material");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MinMoveDistance"))
				{
					WalkStandardMethods.Single(m_MinMoveDistance, walker);
					walker.ExitField(this, "m_MinMoveDistance");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Radius"))
				{
					WalkStandardMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SkinWidth"))
				{
					WalkStandardMethods.Single(m_SkinWidth, walker);
					walker.ExitField(this, "m_SkinWidth");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SlopeLimit"))
				{
					WalkStandardMethods.Single(m_SlopeLimit, walker);
					walker.ExitField(this, "m_SlopeLimit");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_StepOffset"))
				{
					WalkStandardMethods.Single(m_StepOffset, walker);
					walker.ExitField(this, "m_StepOffset");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Compares against another object of this exact class; the direct cast throws
		/// InvalidCastException for any other type. The result has three values: false on the first
		/// mismatch, null if all values match but some pointer comparison is still undecided, and
		/// true otherwise.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			CharacterController_2017_3 character = (CharacterController_2017_3)other;
			// Starts as true and may be lowered to null by an undecided pointer comparison, but is
			// never raised back to true.
			bool? result = EqualityComparisonHelper.GetTrue();
			if (EqualityComparisonHelper.EquatableEquals(m_Center, character.m_Center))
			{
				// MaybeAddDependentComparison yields true, false or null for a pointer pair; false
				// ends the whole check with false, while null is kept in result and the check goes
				// on.
				bool? isEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, character.m_CorrespondingSourceObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(isEqual))
				{
					if (EqualityComparisonHelper.IsNull(isEqual))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					if (EqualityComparisonHelper.EquatableEquals(m_Enabled, character.m_Enabled))
					{
						bool? isEqual2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, character.m_GameObject, comparer);
						if (!EqualityComparisonHelper.IsFalse(isEqual2))
						{
							if (EqualityComparisonHelper.IsNull(isEqual2))
							{
								result = EqualityComparisonHelper.GetNull();
							}
							// Example: if heights, hide flags and trigger flags match but the
							// m_GameObject comparison came back null, the check continues, and if
							// nothing later differs the method returns null.
							if (EqualityComparisonHelper.EquatableEquals(m_Height, character.m_Height)
							&& EqualityComparisonHelper.EquatableEquals(m_HideFlags, character.m_HideFlags)
							&& EqualityComparisonHelper.EquatableEquals(m_IsTrigger, character.m_IsTrigger))
							{
								bool? isEqual3 = EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, character.m_Material, comparer);
								if (!EqualityComparisonHelper.IsFalse(isEqual3))
								{
									if (EqualityComparisonHelper.IsNull(isEqual3))
									{
										result = EqualityComparisonHelper.GetNull();
									}
									if (EqualityComparisonHelper.EquatableEquals(m_MinMoveDistance, character.m_MinMoveDistance))
									{
										bool? isEqual4 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, character.m_PrefabInternal, comparer);
										if (!EqualityComparisonHelper.IsFalse(isEqual4))
										{
											if (EqualityComparisonHelper.IsNull(isEqual4))
											{
												result = EqualityComparisonHelper.GetNull();
											}
											if (EqualityComparisonHelper.EquatableEquals(m_Radius, character.m_Radius)
											&& EqualityComparisonHelper.EquatableEquals(m_SkinWidth, character.m_SkinWidth)
											&& EqualityComparisonHelper.EquatableEquals(m_SlopeLimit, character.m_SlopeLimit)
											&& EqualityComparisonHelper.EquatableEquals(m_StepOffset, character.m_StepOffset))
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
			// Reached after any value mismatch or any pointer comparison that returned false.
			return EqualityComparisonHelper.GetFalse();
		}

		public Vector3f Center => m_Center;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public bool Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		/// <summary>
		/// Layer masks, override priority, the contacts flag and the prefab asset and instance
		/// pointers are not stored in this layout; their getters return default and their setters
		/// do nothing.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ExcludeLayers => default;
		public IPPtr_GameObject GameObject => m_GameObject;
		public float Height
		{
			get => m_Height;
			set => m_Height = value;
		}
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField IncludeLayers => default;
		public bool IsTrigger
		{
			get => m_IsTrigger;
			set => m_IsTrigger = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int LayerOverridePriority
		{
			get => default;
			set { }
		}
		/// <summary>
		/// The pointer fields expose only getters; callers change the target through the P-suffixed
		/// properties further down.
		/// </summary>
		public IPPtr_PhysicsMaterial Material
		{
			[return: NotNull]
			get => m_Material;
		}
		public float MinMoveDistance
		{
			get => m_MinMoveDistance;
			set => m_MinMoveDistance = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => default;
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool ProvidesContacts
		{
			get => default;
			set { }
		}
		public float Radius
		{
			get => m_Radius;
			set => m_Radius = value;
		}
		public float SkinWidth
		{
			get => m_SkinWidth;
			set => m_SkinWidth = value;
		}
		public float SlopeLimit
		{
			get => m_SlopeLimit;
			set => m_SlopeLimit = value;
		}
		public float StepOffset
		{
			get => m_StepOffset;
			set => m_StepOffset = value;
		}

		/// <summary>
		/// Converts the raw hide-flags value to the enum and back by plain casts, with no check for
		/// unknown bits.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// Resolves the pointer against this object's Collection. The bool returned by TryGetAsset
		/// is discarded, so callers see only the out value and must check it for null.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			// Setting stores a reference to the given asset through SetAsset on the same
			// Collection.
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}
		public IPhysicsMaterial? MaterialP
		{
			get
			{
				Material.TryGetAsset(Collection, out IPhysicsMaterial? asset);
				return asset;
			}
			set => Material.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => default;
			set { }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => default;
			set { }
		}
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// Class name and serialized version reported for this layout.
		/// </summary>
		public override string ClassName => "CharacterController";
		public override int SerializedVersion => 2;
		public override bool FlowMappedInYaml => false;
	}
}
