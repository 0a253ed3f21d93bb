/*
 * Holds the serialized fields of a CharacterController collider and carries them between binary
 * streams, copies, equality checks and tree walkers. Release data begins at the game object
 * pointer, while editor data first adds hide flags, the corresponding source object and the prefab
 * pointer, and the remaining fields follow in one shared order. Each Read method must stay in step
 * with its Write counterpart, and WalkRelease and WalkEditor follow that same stream order.
 * WalkStandard, Reset, CopyValues and AddToEqualityComparer all go through the fields
 * alphabetically instead. Members this layout lacks, such as the prefab asset or layer masks, are
 * stubs that return null, false or 0 and ignore writes.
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
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_143
{
	/// <summary>
	/// m_GameObject, m_Material, m_Center, m_HideFlags, m_CorrespondingSourceObject and
	/// m_PrefabInternal are not declared here and come through the Collider_5_5 base. This type
	/// adds the two flags and six float values, and it overrides every serialization and comparison
	/// member so that all of them cover the full field set.
	/// </summary>
	public sealed class CharacterController_5_5 : Collider_5_5, ICharacterController
	{
		/// <summary>
		/// The backing fields are hidden from debugger views, and the public properties further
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
		/// Only passes the asset info to the base constructor. Every field keeps its default until
		/// a Read method, CopyValues or the property setters fill it.
		/// </summary>
		public CharacterController_5_5(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// The release layout never stores hide flags, the corresponding source object or the
		/// prefab pointer, so this method leaves those fields as they were, either at their
		/// defaults or at whatever an earlier call set.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Material.ReadRelease(ref reader);
			// The trigger flag is a plain boolean read directly before the aligned m_Enabled.
			// Reordering these two or dropping the align call would shift every float after them.
			m_IsTrigger = reader.ReadBoolean();
			m_Enabled = Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			// ReadSingle returns a four-byte float, so the six values from m_Height to
			// m_MinMoveDistance take 24 consecutive bytes before m_Center is read.
			m_Height = reader.ReadSingle();
			m_Radius = reader.ReadSingle();
			m_SlopeLimit = reader.ReadSingle();
			m_StepOffset = reader.ReadSingle();
			m_SkinWidth = reader.ReadSingle();
			m_MinMoveDistance = reader.ReadSingle();
			m_Center.ReadRelease(ref reader);
		}

		/// <summary>
		/// This is the same sequence as ReadRelease but with three header fields first: a uint for
		/// hide flags, then the source object pointer and the prefab pointer, all read before
		/// m_GameObject.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Material.ReadEditor(ref reader);
			m_IsTrigger = reader.ReadBoolean();
			m_Enabled = Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Height = reader.ReadSingle();
			m_Radius = reader.ReadSingle();
			m_SlopeLimit = reader.ReadSingle();
			m_StepOffset = reader.ReadSingle();
			m_SkinWidth = reader.ReadSingle();
			m_MinMoveDistance = reader.ReadSingle();
			m_Center.ReadEditor(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease field for field, so a stream written here reads back through
		/// ReadRelease. Any change to the order must be made in both methods.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_Material.WriteRelease(writer);
			writer.Write(m_IsTrigger);
			Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_Enabled, writer);
			writer.Write(m_Height);
			writer.Write(m_Radius);
			writer.Write(m_SlopeLimit);
			writer.Write(m_StepOffset);
			writer.Write(m_SkinWidth);
			writer.Write(m_MinMoveDistance);
			m_Center.WriteRelease(writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, including the three leading header fields and the aligned write of
		/// m_Enabled.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			writer.Write(m_HideFlags);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			m_Material.WriteEditor(writer);
			writer.Write(m_IsTrigger);
			Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_Enabled, writer);
			writer.Write(m_Height);
			writer.Write(m_Radius);
			writer.Write(m_SlopeLimit);
			writer.Write(m_StepOffset);
			writer.Write(m_SkinWidth);
			writer.Write(m_MinMoveDistance);
			m_Center.WriteEditor(writer);
		}

		/// <summary>
		/// Assigns each field independently in alphabetical order, so the order has no effect.
		/// Nested pointers and the center vector clear themselves through their own Reset.
		/// </summary>
		public override void Reset()
		{
			m_Center.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Enabled = false;
			m_GameObject.Reset();
			m_Height = 0.0f;
			m_HideFlags = 0;
			m_IsTrigger = false;
			m_Material.Reset();
			m_MinMoveDistance = 0.0f;
			m_PrefabInternal.Reset();
			m_Radius = 0.0f;
			m_SkinWidth = 0.0f;
			m_SlopeLimit = 0.0f;
			m_StepOffset = 0.0f;
		}

		/// <summary>
		/// Yields each of the four pointer fields paired with its member name, whichever layout was
		/// read. In release data, the source object and prefab pointer may therefore still hold
		/// default or previously set values.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			yield return ("m_CorrespondingSourceObject", m_CorrespondingSourceObject);
			yield return ("m_GameObject", m_GameObject);
			yield return ("m_Material", m_Material);
			yield return ("m_PrefabInternal", m_PrefabInternal);
		}

		/// <summary>
		/// Pointer fields go through the converter, which maps references from the source's context
		/// into this asset's. The center vector and the plain values are copied directly because
		/// they hold no references.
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
		/// Builds a converter from the source to this asset, so callers without one still get
		/// pointer remapping.
		/// </summary>
		public void CopyValues(ICharacterController source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}
		/// <summary>
		/// Takes the interface path whenever the source is any ICharacterController, not only this
		/// concrete class. Any other source falls back to the base class copy, which only knows the
		/// base fields.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is ICharacterController source2)
			{
				CopyValues(source2, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in the same order ReadRelease consumes them. When EnterAsset returns
		/// false, nothing is visited and ExitAsset is not called. When EnterField returns false,
		/// only that field is skipped. DivideAsset runs between consecutive fields but not after
		/// the last one.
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
				if (walker.EnterField(this, "m_Material"))
				{
					m_Material.WalkRelease(walker);
					walker.ExitField(this, "m_Material");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IsTrigger"))
				{
					Helpers.WalkReleaseMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, "m_IsTrigger");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					Helpers.WalkReleaseMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Height"))
				{
					Helpers.WalkReleaseMethods.Single(m_Height, walker);
					walker.ExitField(this, "m_Height");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Radius"))
				{
					Helpers.WalkReleaseMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SlopeLimit"))
				{
					Helpers.WalkReleaseMethods.Single(m_SlopeLimit, walker);
					walker.ExitField(this, "m_SlopeLimit");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_StepOffset"))
				{
					Helpers.WalkReleaseMethods.Single(m_StepOffset, walker);
					walker.ExitField(this, "m_StepOffset");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SkinWidth"))
				{
					Helpers.WalkReleaseMethods.Single(m_SkinWidth, walker);
					walker.ExitField(this, "m_SkinWidth");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MinMoveDistance"))
				{
					Helpers.WalkReleaseMethods.Single(m_MinMoveDistance, walker);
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
		/// Follows the editor stream order but reports hide flags as m_ObjectHideFlags and the
		/// source object as m_PrefabParentObject, which are serialized names that differ from the
		/// member names used in WalkStandard.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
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
					Helpers.WalkEditorMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, "m_IsTrigger");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					Helpers.WalkEditorMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Height"))
				{
					Helpers.WalkEditorMethods.Single(m_Height, walker);
					walker.ExitField(this, "m_Height");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Radius"))
				{
					Helpers.WalkEditorMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SlopeLimit"))
				{
					Helpers.WalkEditorMethods.Single(m_SlopeLimit, walker);
					walker.ExitField(this, "m_SlopeLimit");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_StepOffset"))
				{
					Helpers.WalkEditorMethods.Single(m_StepOffset, walker);
					walker.ExitField(this, "m_StepOffset");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SkinWidth"))
				{
					Helpers.WalkEditorMethods.Single(m_SkinWidth, walker);
					walker.ExitField(this, "m_SkinWidth");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MinMoveDistance"))
				{
					Helpers.WalkEditorMethods.Single(m_MinMoveDistance, walker);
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
		/// Walks all fourteen fields in alphabetical order of their member names rather than stream
		/// order. This is also the only walk that reports hide flags and the source object as
		/// m_HideFlags and m_CorrespondingSourceObject.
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
					Helpers.WalkStandardMethods.Boolean(m_Enabled, walker);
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
					Helpers.WalkStandardMethods.Single(m_Height, walker);
					walker.ExitField(this, "m_Height");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IsTrigger"))
				{
					Helpers.WalkStandardMethods.Boolean(m_IsTrigger, walker);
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
					Helpers.WalkStandardMethods.Single(m_MinMoveDistance, walker);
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
					Helpers.WalkStandardMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SkinWidth"))
				{
					Helpers.WalkStandardMethods.Single(m_SkinWidth, walker);
					walker.ExitField(this, "m_SkinWidth");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SlopeLimit"))
				{
					Helpers.WalkStandardMethods.Single(m_SlopeLimit, walker);
					walker.ExitField(this, "m_SlopeLimit");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_StepOffset"))
				{
					Helpers.WalkStandardMethods.Single(m_StepOffset, walker);
					walker.ExitField(this, "m_StepOffset");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Compares fields alphabetically and returns false at the first plain-field mismatch or
		/// the first pointer comparison that reports false. A pointer comparison that reports null
		/// cannot be settled yet, so the result becomes null and checking continues. For example,
		/// if every field matches but the material comparison is null, the method returns null.
		/// Once a mismatch is found, later pointer comparisons are never registered with the
		/// comparer.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// This is a direct cast, so passing an asset of any other type throws
			// InvalidCastException rather than returning false.
			var o = (CharacterController_5_5)other;
			bool? result = Helpers.EqualityComparisonHelper.GetTrue();
			if (Helpers.EqualityComparisonHelper.EquatableEquals(m_Center, o.m_Center))
			{
				// Each dependent comparison returns true, false or null. Only false stops the
				// chain, and null is remembered through result.
				bool? equality_CorrespondingSourceObject = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
				if (!Helpers.EqualityComparisonHelper.IsFalse(equality_CorrespondingSourceObject))
				{
					if (Helpers.EqualityComparisonHelper.IsNull(equality_CorrespondingSourceObject))
					{
						result = Helpers.EqualityComparisonHelper.GetNull();
					}
					if (Helpers.EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled))
					{
						bool? equality_GameObject = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
						if (!Helpers.EqualityComparisonHelper.IsFalse(equality_GameObject))
						{
							if (Helpers.EqualityComparisonHelper.IsNull(equality_GameObject))
							{
								result = Helpers.EqualityComparisonHelper.GetNull();
							}
							if (Helpers.EqualityComparisonHelper.EquatableEquals(m_Height, o.m_Height))
							{
								if (Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
								{
									if (Helpers.EqualityComparisonHelper.EquatableEquals(m_IsTrigger, o.m_IsTrigger))
									{
										bool? equality_Material = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, o.m_Material, comparer);
										if (!Helpers.EqualityComparisonHelper.IsFalse(equality_Material))
										{
											if (Helpers.EqualityComparisonHelper.IsNull(equality_Material))
											{
												result = Helpers.EqualityComparisonHelper.GetNull();
											}
											if (Helpers.EqualityComparisonHelper.EquatableEquals(m_MinMoveDistance, o.m_MinMoveDistance))
											{
												bool? equality_PrefabInternal = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
												if (!Helpers.EqualityComparisonHelper.IsFalse(equality_PrefabInternal))
												{
													if (Helpers.EqualityComparisonHelper.IsNull(equality_PrefabInternal))
													{
														result = Helpers.EqualityComparisonHelper.GetNull();
													}
													if (Helpers.EqualityComparisonHelper.EquatableEquals(m_Radius, o.m_Radius))
													{
														if (Helpers.EqualityComparisonHelper.EquatableEquals(m_SkinWidth, o.m_SkinWidth))
														{
															if (Helpers.EqualityComparisonHelper.EquatableEquals(m_SlopeLimit, o.m_SlopeLimit))
															{
																if (Helpers.EqualityComparisonHelper.EquatableEquals(m_StepOffset, o.m_StepOffset))
																{
																	// This return is reached only when every plain field
																	// matched and no pointer comparison was false, so
																	// result is either true or null.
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
							}
						}
					}
				}
			}
			// Every path that finds a mismatch falls through the nested ifs to this line.
			return Helpers.EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Reports serialized version 2 for this layout.
		/// </summary>
		public override int SerializedVersion => 2;

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		/// <summary>
		/// The getter resolves the pointer against this asset's Collection and returns null when
		/// TryGetAsset fails. The setter stores a reference to the given asset through the same
		/// collection.
		/// </summary>
		public IEditorExtension CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? result) ? result : null;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}

		public bool Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}

		public IPPtr_GameObject GameObject => m_GameObject;
		/// <summary>
		/// This works the same way as CorrespondingSourceObjectP, resolving or storing the game
		/// object through Collection.
		/// </summary>
		public IGameObject GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out IGameObject? result) ? result : null;
			set => GameObject.SetAsset(Collection, value);
		}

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

		public bool IsTrigger
		{
			get => m_IsTrigger;
			set => m_IsTrigger = value;
		}

		public IPPtr_PhysicsMaterial Material
		{
			// The getter is marked NotNull because it returns the field directly rather than
			// resolving an asset.
			[return: NotNull]
			get => m_Material;
		}
		/// <summary>
		/// Returns null when the material pointer cannot be resolved in Collection.
		/// </summary>
		public IPhysicsMaterial MaterialP
		{
			get => Material.TryGetAsset(Collection, out IPhysicsMaterial? result) ? result : null;
			set => Material.SetAsset(Collection, value);
		}

		public float MinMoveDistance
		{
			get => m_MinMoveDistance;
			set => m_MinMoveDistance = value;
		}

		/// <summary>
		/// This layout has no prefab asset pointer. The property is always null and Has_PrefabAsset
		/// reports false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab PrefabAssetP
		{
			get => null;
			set {}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance PrefabInstanceP
		{
			get => null;
			set {}
		}

		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		/// <summary>
		/// Resolves m_PrefabInternal, which this layout uses in place of separate prefab asset and
		/// instance pointers.
		/// </summary>
		public IPrefabMarker PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? result) ? result : null;
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// This is a constant false with a setter that does nothing, so writes are silently lost.
		/// Has_ProvidesContacts reports false to match.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool ProvidesContacts { get => false; set {} }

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

		public override string ClassName => "CharacterController";
		/// <summary>
		/// Each Has_ method reports whether the matching member is backed by a real field in this
		/// layout. Members reporting false are the stubs that return null, false or 0.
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

		public override bool FlowMappedInYaml => false;

		public Vector3f Center => m_Center;

		/// <summary>
		/// Casts the stored uint to the enum and back without validation, so bits with no named
		/// HideFlags value survive a round trip unchanged.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// The layer mask members are absent here. Both masks are null, and the Has_ checks above
		/// report false, so callers should check those before dereferencing.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ExcludeLayers => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField IncludeLayers => null;
		/// <summary>
		/// Always reads 0 and ignores assignment, matching Has_LayerOverridePriority returning
		/// false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int LayerOverridePriority { get => 0; set {} }
	}
}
