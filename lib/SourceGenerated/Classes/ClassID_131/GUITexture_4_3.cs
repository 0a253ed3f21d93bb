/*
 * Holds one GUITexture object in memory: a texture pointer, a tint color, a pixel inset rectangle
 * and four integer borders, next to hide flags, an enabled byte and game object and prefab
 * pointers that this class uses but does not declare. ReadRelease and ReadEditor fill the fields
 * from a binary reader, WriteRelease and WriteEditor emit them again in the same order, and the
 * three Walk methods visit them for an AssetWalker. Release data carries only the component
 * fields, while editor data first adds the hide flags and two prefab pointers. The CopyValues
 * overloads, FetchDependencies and AddToEqualityComparer treat the four object pointers apart from
 * plain values, because pointers must be converted or compared through other assets.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_133;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_27;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.ColorRGBAf;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Texture;
using AssetRipper.SourceGenerated.Subclasses.Rectf;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace AssetRipper.SourceGenerated.Classes.ClassID_131
{
	public sealed class GUITexture_4_3 : GUIElement_4_3, IGUITexture
	{
		/// <summary>
		/// Creates only the three nested objects this class declares. The integer borders start at
		/// zero, and the pointer fields that Reset and the readers touch are not created here.
		/// </summary>
		public GUITexture_4_3(AssetInfo info) : base(info)
		{
			m_Texture = new PPtr_Texture_3_5();
			m_Color = new ColorRGBAf();
			m_PixelInset = new Rectf();
		}

		/// <summary>
		/// Restores every serialized field, including the ones not declared in this class. Value
		/// fields go back to zero, and nested objects are reset in place, so the existing instances
		/// are kept rather than replaced.
		/// </summary>
		public override void Reset()
		{
			m_BottomBorder = default;
			m_Color.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_LeftBorder = default;
			m_PixelInset.Reset();
			m_PrefabInternal.Reset();
			m_RightBorder = default;
			m_Texture.Reset();
			m_TopBorder = default;
		}

		/// <summary>
		/// Takes the field-by-field path only when the source is another IGUITexture. Any other
		/// source is handed to the base class version.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IGUITexture t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Plain values are copied as they are, and so are the color and the inset, which need no
		/// converter. Each of the four pointer fields goes through the converter that was passed
		/// in, so pointer handling is decided by the caller.
		/// </summary>
		public void CopyValues(IGUITexture source, PPtrConverter converter)
		{
			m_BottomBorder = source.BottomBorder;
			m_Color.CopyValues(source.Color);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_LeftBorder = source.LeftBorder;
			m_PixelInset.CopyValues(source.PixelInset);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_RightBorder = source.RightBorder;
			m_Texture.CopyValues(source.Texture, converter);
			m_TopBorder = source.TopBorder;
		}

		/// <summary>
		/// Builds a converter from the source and this asset, for callers that have no converter of
		/// their own.
		/// </summary>
		public void CopyValues(IGUITexture source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Visits the fields in alphabetical order of their names, not in serialized order.
		/// DivideAsset runs between two fields but not after the last one, and a false EnterField
		/// skips only that one field.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			// If the walker declines the asset, no field is visited and ExitAsset is not called.
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_BottomBorder)))
				{
					WalkStandardMethods.Int32(m_BottomBorder, walker);
					walker.ExitField(this, nameof(m_BottomBorder));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Color)))
				{
					m_Color.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Color));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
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
				if (walker.EnterField(this, nameof(m_LeftBorder)))
				{
					WalkStandardMethods.Int32(m_LeftBorder, walker);
					walker.ExitField(this, nameof(m_LeftBorder));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PixelInset)))
				{
					m_PixelInset.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PixelInset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_RightBorder)))
				{
					WalkStandardMethods.Int32(m_RightBorder, walker);
					walker.ExitField(this, nameof(m_RightBorder));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Texture)))
				{
					m_Texture.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Texture));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_TopBorder)))
				{
					WalkStandardMethods.Int32(m_TopBorder, walker);
					walker.ExitField(this, nameof(m_TopBorder));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Reads the layout that has no editor data: game object pointer, enabled byte, texture,
		/// color, inset, then the left, right, top and bottom borders. Hide flags and both prefab
		/// pointers are absent from this layout and keep their current values. The order must match
		/// WriteRelease and WalkRelease exactly, or every later field is read from the wrong
		/// offset.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The _ByteAlign helper reads the enabled byte and handles the alignment after it.
			// WriteRelease pairs it with WriteRelease_ByteAlign, so the two must stay matched.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Texture.ReadRelease(ref reader);
			m_Color.ReadRelease(ref reader);
			m_PixelInset.ReadRelease(ref reader);
			// Assigns through the LeftBorder property, which stores straight into m_LeftBorder, so
			// the effect is the same as the field assignments below.
			LeftBorder = reader.ReadInt32();
			m_RightBorder = reader.ReadInt32();
			m_TopBorder = reader.ReadInt32();
			m_BottomBorder = reader.ReadInt32();
		}

		/// <summary>
		/// The editor layout is the release layout with the hide flags, the corresponding-source
		/// pointer and the prefab-internal pointer placed in front of it.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_Texture.ReadEditor(ref reader);
			m_Color.ReadEditor(ref reader);
			m_PixelInset.ReadEditor(ref reader);
			LeftBorder = reader.ReadInt32();
			m_RightBorder = reader.ReadInt32();
			m_TopBorder = reader.ReadInt32();
			m_BottomBorder = reader.ReadInt32();
		}

		/// <summary>
		/// Follows ReadRelease's order, so a walker sees the fields in the sequence they lie in
		/// release data.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Texture)))
				{
					m_Texture.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Texture));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Color)))
				{
					m_Color.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Color));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PixelInset)))
				{
					m_PixelInset.WalkRelease(walker);
					walker.ExitField(this, nameof(m_PixelInset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_LeftBorder)))
				{
					WalkReleaseMethods.Int32(m_LeftBorder, walker);
					walker.ExitField(this, nameof(m_LeftBorder));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_RightBorder)))
				{
					WalkReleaseMethods.Int32(m_RightBorder, walker);
					walker.ExitField(this, nameof(m_RightBorder));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_TopBorder)))
				{
					WalkReleaseMethods.Int32(m_TopBorder, walker);
					walker.ExitField(this, nameof(m_TopBorder));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BottomBorder)))
				{
					WalkReleaseMethods.Int32(m_BottomBorder, walker);
					walker.ExitField(this, nameof(m_BottomBorder));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Follows ReadEditor's order. Two fields are reported under serialized names that differ
		/// from their member names.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Hide flags are reported as m_ObjectHideFlags, not as m_HideFlags.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				// The corresponding-source pointer is reported as m_PrefabParentObject.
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
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Texture)))
				{
					m_Texture.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Texture));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Color)))
				{
					m_Color.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Color));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PixelInset)))
				{
					m_PixelInset.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PixelInset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_LeftBorder)))
				{
					WalkEditorMethods.Int32(m_LeftBorder, walker);
					walker.ExitField(this, nameof(m_LeftBorder));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_RightBorder)))
				{
					WalkEditorMethods.Int32(m_RightBorder, walker);
					walker.ExitField(this, nameof(m_RightBorder));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_TopBorder)))
				{
					WalkEditorMethods.Int32(m_TopBorder, walker);
					walker.ExitField(this, nameof(m_TopBorder));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BottomBorder)))
				{
					WalkEditorMethods.Int32(m_BottomBorder, walker);
					walker.ExitField(this, nameof(m_BottomBorder));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Mirrors ReadRelease field for field. Changing the order in only one of the two makes the
		/// written data unreadable by the other.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			m_Texture.WriteRelease(writer);
			m_Color.WriteRelease(writer);
			m_PixelInset.WriteRelease(writer);
			writer.Write(LeftBorder);
			writer.Write(m_RightBorder);
			writer.Write(m_TopBorder);
			writer.Write(m_BottomBorder);
		}

		/// <summary>
		/// Mirrors ReadEditor: the three editor-only values come first, then the same sequence as
		/// WriteRelease.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			writer.Write(m_HideFlags);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			m_Texture.WriteEditor(writer);
			m_Color.WriteEditor(writer);
			m_PixelInset.WriteEditor(writer);
			writer.Write(LeftBorder);
			writer.Write(m_RightBorder);
			writer.Write(m_TopBorder);
			writer.Write(m_BottomBorder);
		}

		/// <summary>
		/// Yields all four pointer fields with their member names, whether or not the layout in use
		/// stores them, so the editor-only pointers are reported even for release data.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			yield return (nameof(m_CorrespondingSourceObject), m_CorrespondingSourceObject);
			yield return (nameof(m_GameObject), m_GameObject);
			yield return (nameof(m_PrefabInternal), m_PrefabInternal);
			yield return (nameof(m_Texture), m_Texture);
		}

		/// <summary>
		/// The cast throws if other is not a GUITexture_4_3, so callers must pass this exact type.
		/// Fields are checked in alphabetical order, and any plain mismatch returns false at once.
		/// A pointer check can give false, true or null. Null marks a comparison left undecided: it
		/// turns the result to null, but checking goes on. For example, if every plain field
		/// matches, three pointers compare true and the texture pointers are undecided, the result
		/// is null. If RightBorder differs, the result is false whatever the pointers gave.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			GUITexture_4_3 asset = (GUITexture_4_3)other;
			// Starts as true and can only move to null. Every false path falls through to the
			// final return.
			bool? result = EqualityComparisonHelper.GetTrue();
			if (EqualityComparisonHelper.EquatableEquals(m_BottomBorder, asset.m_BottomBorder))
			{
				if (EqualityComparisonHelper.EquatableEquals(m_Color, asset.m_Color))
				{
					bool? pair_dependentEquals = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, asset.m_CorrespondingSourceObject, comparer);
					if (!EqualityComparisonHelper.IsFalse(pair_dependentEquals))
					{
						if (EqualityComparisonHelper.IsNull(pair_dependentEquals))
						{
							result = EqualityComparisonHelper.GetNull();
						}
						if (EqualityComparisonHelper.EquatableEquals(m_Enabled, asset.m_Enabled))
						{
							bool? pair_2_dependentEquals = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, asset.m_GameObject, comparer);
							if (!EqualityComparisonHelper.IsFalse(pair_2_dependentEquals))
							{
								if (EqualityComparisonHelper.IsNull(pair_2_dependentEquals))
								{
									result = EqualityComparisonHelper.GetNull();
								}
								if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, asset.m_HideFlags))
								{
									if (EqualityComparisonHelper.EquatableEquals(m_LeftBorder, asset.m_LeftBorder))
									{
										if (EqualityComparisonHelper.EquatableEquals(m_PixelInset, asset.m_PixelInset))
										{
											bool? pair_3_dependentEquals = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, asset.m_PrefabInternal, comparer);
											if (!EqualityComparisonHelper.IsFalse(pair_3_dependentEquals))
											{
												if (EqualityComparisonHelper.IsNull(pair_3_dependentEquals))
												{
													result = EqualityComparisonHelper.GetNull();
												}
												if (EqualityComparisonHelper.EquatableEquals(m_RightBorder, asset.m_RightBorder))
												{
													bool? pair_4_dependentEquals = EqualityComparisonHelper.MaybeAddDependentComparison(m_Texture, asset.m_Texture, comparer);
													if (!EqualityComparisonHelper.IsFalse(pair_4_dependentEquals))
													{
														if (EqualityComparisonHelper.IsNull(pair_4_dependentEquals))
														{
															result = EqualityComparisonHelper.GetNull();
														}
														if (EqualityComparisonHelper.EquatableEquals(m_TopBorder, asset.m_TopBorder))
														{
															// Reached only when every field passed. The result
															// is true, or null if any pointer check stayed
															// undecided.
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
			// Shared exit for every mismatch and every definite false from a pointer check.
			return EqualityComparisonHelper.GetFalse();
		}

		public int BottomBorder
		{
			get => m_BottomBorder;
			set => m_BottomBorder = value;
		}

		public ColorRGBAf Color => m_Color;

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;

		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}

		public IPPtr_GameObject GameObject => m_GameObject;

		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		public int LeftBorder
		{
			get => m_LeftBorder;
			set => m_LeftBorder = value;
		}

		public Rectf PixelInset => m_PixelInset;

		/// <summary>
		/// This type has no prefab asset pointer and no prefab instance pointer. These members
		/// return null, while PrefabInternal is present and backed by a field.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;

		public IPPtr_Prefab PrefabInternal
		{
			// NotNull tells the compiler this getter returns a value, unlike the two null prefab
			// members above.
			[return: NotNull]
			get => m_PrefabInternal;
		}

		public int RightBorder
		{
			get => m_RightBorder;
			set => m_RightBorder = value;
		}

		public IPPtr_Texture Texture => m_Texture;

		public int TopBorder
		{
			get => m_TopBorder;
			set => m_TopBorder = value;
		}

		/// <summary>
		/// Casts the raw uint to and from the HideFlags enum. Bits with no named enum member pass
		/// through both casts unchanged.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Fixed type descriptors: the class name GUITexture, serialized version 1, and YAML output
		/// that is not flow-mapped.
		/// </summary>
		public override string ClassName => "GUITexture";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// The fields this class adds. The other fields used above are not declared here.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal PPtr_Texture_3_5 m_Texture;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal ColorRGBAf m_Color;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal Rectf m_PixelInset;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal int m_LeftBorder;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal int m_RightBorder;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal int m_TopBorder;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal int m_BottomBorder;

		/// <summary>
		/// Resolves the pointer against this asset's Collection. The bool from TryGetAsset is
		/// dropped, so the caller gets only the out value. The setter stores the given asset into
		/// the pointer through the same collection.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}

		/// <summary>
		/// Resolves and sets the game object pointer in the same way as CorrespondingSourceObjectP.
		/// </summary>
		public IGameObject? GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}

		/// <summary>
		/// The getters return null, and the setters discard their value, because this type has no
		/// field for these pointers.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => null; set { } }

		/// <summary>
		/// Resolves and sets the prefab-internal pointer in the same way as the other P properties.
		/// </summary>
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
		/// Resolves and sets the texture pointer in the same way as the other P properties.
		/// </summary>
		public ITexture? TextureP
		{
			get
			{
				Texture.TryGetAsset(Collection, out ITexture? asset);
				return asset;
			}
			set => Texture.SetAsset(Collection, value);
		}

		/// <summary>
		/// Tells callers which prefab members hold real data in this type. Only PrefabInternal
		/// does.
		/// </summary>
		public bool Has_PrefabAsset() => false;

		public bool Has_PrefabInstance() => false;

		public bool Has_PrefabInternal() => true;
	}
}
