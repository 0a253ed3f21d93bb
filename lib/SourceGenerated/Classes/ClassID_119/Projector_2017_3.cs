/*
 * Models a projector component in the 2017.3-and-later layout. It reads and writes its fields in
 * two binary layouts: the release layout starts at the game object, and the editor layout first
 * adds hide flags, the corresponding source object and the prefab-internal pointer. Besides the
 * fields declared here, it works on fields it inherits from its base type. CopyValues, Reset, the
 * three walkers, the equality comparer and the dependency enumerator all touch the same thirteen
 * fields. The four pointer fields are also exposed as resolved assets by looking them up in the
 * owning Collection.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_21;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Material;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_119
{
	/// <summary>
	/// 2017.3.0 and above
	/// </summary>
	public sealed class Projector_2017_3 : Behaviour_2017_3, IProjector
	{
		/// <summary>
		/// Creates the two reference-type fields this type declares, because they start as null!
		/// and ReadRelease, ReadEditor, Reset and CopyValues all call methods on them without a
		/// null check.
		/// </summary>
		public Projector_2017_3(AssetInfo info) : base(info)
		{
			m_Material = new();
			m_IgnoreLayers = new();
		}

		/// <summary>
		/// 2017.3.0 and above
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// The release layout begins at the game object pointer; hide flags, the corresponding
			// source object and the prefab-internal pointer are not read here, so they keep
			// whatever values they held before this call.
			m_GameObject.ReadRelease(ref reader);
			// The Enabled byte is read through the aligning helper, so the stream position
			// afterwards follows that helper's padding rule rather than advancing by exactly one
			// byte.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			// The four floats must be read in this exact order (near, far, field of view, aspect),
			// matching the order WriteRelease emits them.
			m_NearClipPlane = reader.ReadSingle();
			m_FarClipPlane = reader.ReadSingle();
			m_FieldOfView = reader.ReadSingle();
			m_AspectRatio = reader.ReadSingle();
			// Orthographic also goes through an aligning helper, so the orthographic size float
			// that follows starts wherever that helper leaves the reader.
			m_Orthographic = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_OrthographicSize = reader.ReadSingle();
			// The material pointer and the ignore-layer bit field are read into the objects
			// created in the constructor, in place.
			m_Material.ReadRelease(ref reader);
			m_IgnoreLayers.ReadRelease(ref reader);
		}

		/// <summary>
		/// 2017.3.0 and above
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// The editor layout adds three leading fields (hide flags as a raw uint, the
			// source-object pointer and the prefab-internal pointer) before continuing with the
			// same sequence as the release layout.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_NearClipPlane = reader.ReadSingle();
			m_FarClipPlane = reader.ReadSingle();
			m_FieldOfView = reader.ReadSingle();
			m_AspectRatio = reader.ReadSingle();
			m_Orthographic = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_OrthographicSize = reader.ReadSingle();
			m_Material.ReadEditor(ref reader);
			m_IgnoreLayers.ReadEditor(ref reader);
		}

		/// <summary>
		/// 2017.3.0 and above
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			// Mirrors ReadRelease step for step; reordering either method alone would make written
			// data unreadable by the other.
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			writer.Write(m_NearClipPlane);
			writer.Write(m_FarClipPlane);
			writer.Write(m_FieldOfView);
			writer.Write(m_AspectRatio);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_Orthographic, writer);
			writer.Write(m_OrthographicSize);
			m_Material.WriteRelease(writer);
			m_IgnoreLayers.WriteRelease(writer);
		}

		/// <summary>
		/// 2017.3.0 and above
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			// Mirrors ReadEditor, including the three editor-only leading fields, so a
			// read-then-write round trip reproduces the same field sequence.
			writer.Write(m_HideFlags);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			writer.Write(m_NearClipPlane);
			writer.Write(m_FarClipPlane);
			writer.Write(m_FieldOfView);
			writer.Write(m_AspectRatio);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_Orthographic, writer);
			writer.Write(m_OrthographicSize);
			m_Material.WriteEditor(writer);
			m_IgnoreLayers.WriteEditor(writer);
		}

		/// <summary>
		/// Clears every field, including inherited ones, to zero, false or an empty pointer.
		/// Pointer and bit-field objects are reset in place rather than replaced, so references
		/// previously handed out through properties such as Material still point at this asset's
		/// live objects.
		/// </summary>
		public override void Reset()
		{
			m_AspectRatio = 0f;
			m_CorrespondingSourceObject.Reset();
			m_Enabled = 0;
			m_FarClipPlane = 0f;
			m_FieldOfView = 0f;
			m_GameObject.Reset();
			m_HideFlags = 0u;
			m_IgnoreLayers.Reset();
			m_Material.Reset();
			m_NearClipPlane = 0f;
			m_Orthographic = false;
			m_OrthographicSize = 0f;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Returns a new enumerable on each call; it yields the four pointer fields in a fixed
		/// order (see MoveNext below).
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Plain values are assigned directly, while each pointer is copied through the converter
		/// so it is re-expressed relative to this asset rather than the source. IgnoreLayers takes
		/// no converter because it holds bits, not a pointer.
		/// </summary>
		public void CopyValues(IProjector source, PPtrConverter converter)
		{
			m_AspectRatio = source.AspectRatio;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_FarClipPlane = source.FarClipPlane;
			m_FieldOfView = source.FieldOfView;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_IgnoreLayers.CopyValues(source.IgnoreLayers);
			m_Material.CopyValues(source.Material, converter);
			m_NearClipPlane = source.NearClipPlane;
			m_Orthographic = source.Orthographic;
			m_OrthographicSize = source.OrthographicSize;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Builds a converter from the source asset to this one, so pointers are translated between
		/// their two collections.
		/// </summary>
		public void CopyValues(IProjector source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// When the source is not a projector, only the base type's copy logic runs, and the
		/// projector-specific fields keep their current values.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IProjector t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// 2017.3.0 and above
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			// If the walker declines the asset, nothing is visited and ExitAsset is not called
			// either.
			if (walker.EnterAsset(this))
			{
				// Each field is bracketed by EnterField and ExitField, with ExitField called only
				// when the field was entered. DivideAsset runs between consecutive fields but not
				// after the last one, and the fields are visited in release serialization order.
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_NearClipPlane"))
				{
					WalkReleaseMethods.Single(m_NearClipPlane, walker);
					walker.ExitField(this, "m_NearClipPlane");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_FarClipPlane"))
				{
					WalkReleaseMethods.Single(m_FarClipPlane, walker);
					walker.ExitField(this, "m_FarClipPlane");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_FieldOfView"))
				{
					WalkReleaseMethods.Single(m_FieldOfView, walker);
					walker.ExitField(this, "m_FieldOfView");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AspectRatio"))
				{
					WalkReleaseMethods.Single(m_AspectRatio, walker);
					walker.ExitField(this, "m_AspectRatio");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Orthographic"))
				{
					WalkReleaseMethods.Boolean(m_Orthographic, walker);
					walker.ExitField(this, "m_Orthographic");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_OrthographicSize"))
				{
					WalkReleaseMethods.Single(m_OrthographicSize, walker);
					walker.ExitField(this, "m_OrthographicSize");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Material"))
				{
					m_Material.WalkRelease(walker);
					walker.ExitField(this, "m_Material");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IgnoreLayers"))
				{
					m_IgnoreLayers.WalkRelease(walker);
					walker.ExitField(this, "m_IgnoreLayers");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// 2017.3.0 and above
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			// Uses the serialized names m_ObjectHideFlags and m_PrefabParentObject for the fields
			// stored here as m_HideFlags and m_CorrespondingSourceObject, and visits them in
			// editor read order.
			if (walker.EnterAsset(this))
			{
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
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_NearClipPlane"))
				{
					WalkEditorMethods.Single(m_NearClipPlane, walker);
					walker.ExitField(this, "m_NearClipPlane");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_FarClipPlane"))
				{
					WalkEditorMethods.Single(m_FarClipPlane, walker);
					walker.ExitField(this, "m_FarClipPlane");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_FieldOfView"))
				{
					WalkEditorMethods.Single(m_FieldOfView, walker);
					walker.ExitField(this, "m_FieldOfView");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AspectRatio"))
				{
					WalkEditorMethods.Single(m_AspectRatio, walker);
					walker.ExitField(this, "m_AspectRatio");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Orthographic"))
				{
					WalkEditorMethods.Boolean(m_Orthographic, walker);
					walker.ExitField(this, "m_Orthographic");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_OrthographicSize"))
				{
					WalkEditorMethods.Single(m_OrthographicSize, walker);
					walker.ExitField(this, "m_OrthographicSize");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Material"))
				{
					m_Material.WalkEditor(walker);
					walker.ExitField(this, "m_Material");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IgnoreLayers"))
				{
					m_IgnoreLayers.WalkEditor(walker);
					walker.ExitField(this, "m_IgnoreLayers");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// 2017.3.0 and above
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			// Visits all thirteen fields under their member names, sorted alphabetically instead
			// of by serialization order, so this sequence does not match ReadRelease or
			// ReadEditor.
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_AspectRatio"))
				{
					WalkStandardMethods.Single(m_AspectRatio, walker);
					walker.ExitField(this, "m_AspectRatio");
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
					WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_FarClipPlane"))
				{
					WalkStandardMethods.Single(m_FarClipPlane, walker);
					walker.ExitField(this, "m_FarClipPlane");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_FieldOfView"))
				{
					WalkStandardMethods.Single(m_FieldOfView, walker);
					walker.ExitField(this, "m_FieldOfView");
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
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IgnoreLayers"))
				{
					m_IgnoreLayers.WalkStandard(walker);
					walker.ExitField(this, "m_IgnoreLayers");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Material"))
				{
					m_Material.WalkStandard(walker);
					walker.ExitField(this, "m_Material");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_NearClipPlane"))
				{
					WalkStandardMethods.Single(m_NearClipPlane, walker);
					walker.ExitField(this, "m_NearClipPlane");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Orthographic"))
				{
					WalkStandardMethods.Boolean(m_Orthographic, walker);
					walker.ExitField(this, "m_Orthographic");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_OrthographicSize"))
				{
					WalkStandardMethods.Single(m_OrthographicSize, walker);
					walker.ExitField(this, "m_OrthographicSize");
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

		/// <summary>
		/// The cast throws InvalidCastException unless other is a Projector_2017_3. The result
		/// starts as true and any mismatch in a plain value returns false immediately. Each pointer
		/// comparison can answer true, false or null; null means the referenced assets still have
		/// to be compared, and it downgrades the final result to null. For example, if all values
		/// match and only the material comparison answers null, the method returns null rather than
		/// true.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			Projector_2017_3 lhs = this;
			Projector_2017_3 rhs = (Projector_2017_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			if (EqualityComparisonHelper.EquatableEquals(lhs.m_AspectRatio, rhs.m_AspectRatio))
			{
				bool? sourceObjectResult = EqualityComparisonHelper.MaybeAddDependentComparison(lhs.m_CorrespondingSourceObject, rhs.m_CorrespondingSourceObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(sourceObjectResult))
				{
					if (EqualityComparisonHelper.IsNull(sourceObjectResult)) result = null;
					if (EqualityComparisonHelper.EquatableEquals(lhs.m_Enabled, rhs.m_Enabled))
					{
						if (EqualityComparisonHelper.EquatableEquals(lhs.m_FarClipPlane, rhs.m_FarClipPlane))
						{
							if (EqualityComparisonHelper.EquatableEquals(lhs.m_FieldOfView, rhs.m_FieldOfView))
							{
								bool? gameObjectResult = EqualityComparisonHelper.MaybeAddDependentComparison(lhs.m_GameObject, rhs.m_GameObject, comparer);
								if (!EqualityComparisonHelper.IsFalse(gameObjectResult))
								{
									if (EqualityComparisonHelper.IsNull(gameObjectResult)) result = null;
									if (EqualityComparisonHelper.EquatableEquals(lhs.m_HideFlags, rhs.m_HideFlags))
									{
										// The bit field is compared by its own equality, not as a
										// dependent comparison, since it holds no pointer.
										if (EqualityComparisonHelper.EquatableEquals(lhs.m_IgnoreLayers, rhs.m_IgnoreLayers))
										{
											bool? materialResult = EqualityComparisonHelper.MaybeAddDependentComparison(lhs.m_Material, rhs.m_Material, comparer);
											if (!EqualityComparisonHelper.IsFalse(materialResult))
											{
												if (EqualityComparisonHelper.IsNull(materialResult)) result = null;
												if (EqualityComparisonHelper.EquatableEquals(lhs.m_NearClipPlane, rhs.m_NearClipPlane))
												{
													if (EqualityComparisonHelper.EquatableEquals(lhs.m_Orthographic, rhs.m_Orthographic))
													{
														if (EqualityComparisonHelper.EquatableEquals(lhs.m_OrthographicSize, rhs.m_OrthographicSize))
														{
															bool? prefabInternalResult = EqualityComparisonHelper.MaybeAddDependentComparison(lhs.m_PrefabInternal, rhs.m_PrefabInternal, comparer);
															if (!EqualityComparisonHelper.IsFalse(prefabInternalResult))
															{
																if (EqualityComparisonHelper.IsNull(prefabInternalResult)) result = null;
																// Reached only after all thirteen fields passed;
																// this is true, or null if at least one pointer
																// comparison was undecided.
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
			// Reached on the first plain-value mismatch or the first pointer comparison that
			// answered false; later fields are not examined.
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Enumerates this projector's pointer fields as name and pointer pairs without allocating
		/// a list.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Projector_2017_3>
		{
			/// <summary>
			/// Position in the sequence: 0 to 3 select the next pointer to yield, and 4 marks the
			/// end.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(Projector_2017_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Produces a fresh instance whose state starts at 0, so a new enumeration restarts
			/// from the first pointer.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			/// <summary>
			/// Yields the source object, game object, material and prefab-internal pointers in that
			/// order, each cast to the general PPtr type; from state 4 on it returns false every
			/// time.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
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
		/// 2017.3.0 and above
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_AspectRatio;
		/// <summary>
		/// 2017.3.0 and above
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_FarClipPlane;
		/// <summary>
		/// 2017.3.0 and above
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_FieldOfView;
		/// <summary>
		/// 2017.3.0 and above
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal BitField m_IgnoreLayers = null!;
		/// <summary>
		/// 2017.3.0 and above
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Material_5 m_Material = null!;
		/// <summary>
		/// 2017.3.0 and above
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_NearClipPlane;
		/// <summary>
		/// 2017.3.0 and above
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_Orthographic;
		/// <summary>
		/// 2017.3.0 and above
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_OrthographicSize;

		/// <summary>
		/// AspectRatio and the other value properties read and write the backing field directly
		/// with no range checks, so negative or zero values are stored as given.
		/// </summary>
		public float AspectRatio
		{
			get => m_AspectRatio;
			set => m_AspectRatio = value;
		}
		/// <summary>
		/// Returns the live pointer object, so changes made through it alter this asset; there is
		/// no setter, so the pointer object itself cannot be replaced.
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		public float FarClipPlane
		{
			get => m_FarClipPlane;
			set => m_FarClipPlane = value;
		}
		public float FieldOfView
		{
			get => m_FieldOfView;
			set => m_FieldOfView = value;
		}
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		/// <summary>
		/// Returns the same bit-field instance this asset reads, writes and compares.
		/// </summary>
		public BitField IgnoreLayers => m_IgnoreLayers;
		public IPPtr_Material Material => m_Material;
		public float NearClipPlane
		{
			get => m_NearClipPlane;
			set => m_NearClipPlane = value;
		}
		public bool Orthographic
		{
			get => m_Orthographic;
			set => m_Orthographic = value;
		}
		public float OrthographicSize
		{
			get => m_OrthographicSize;
			set => m_OrthographicSize = value;
		}
		/// <summary>
		/// This layout has no prefab-asset field, so the property is always null and
		/// Has_PrefabAsset reports false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		/// <summary>
		/// This layout has no prefab-instance field, so the property is always null and
		/// Has_PrefabInstance reports false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		/// <summary>
		/// Marked NotNull because this layout always carries a prefab-internal pointer, as
		/// Has_PrefabInternal confirms, even though the interface type allows null.
		/// </summary>
		[NotNull]
		public IPPtr_Prefab? PrefabInternal => m_PrefabInternal;

		/// <summary>
		/// A plain cast in both directions with no validation, so bits that match no named flag
		/// survive unchanged through get and set.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// Resolves the pointer against the owning Collection and yields null when TryGetAsset
		/// fails. The setter stores a pointer to the given asset through SetAsset on the same
		/// collection.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : null;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Same resolve and assign pattern as CorrespondingSourceObjectP, applied to the game
		/// object pointer.
		/// </summary>
		public IGameObject? GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out IGameObject? asset) ? asset : null;
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Same resolve and assign pattern, applied to the material pointer.
		/// </summary>
		public IMaterial? MaterialP
		{
			get => Material.TryGetAsset(Collection, out IMaterial? asset) ? asset : null;
			set => Material.SetAsset(Collection, value);
		}
		/// <summary>
		/// Reads as null and the setter discards its value, because this layout has nowhere to
		/// store a prefab asset.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP { get => null; set { } }
		/// <summary>
		/// Reads as null and the setter discards its value, because this layout has nowhere to
		/// store a prefab instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => null; set { } }
		/// <summary>
		/// Resolves and assigns through the prefab-internal pointer, which this layout does store.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset) ? asset : null;
			set => PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// The class name reported for this asset type, independent of the C# type name.
		/// </summary>
		public override string ClassName => "Projector";
		/// <summary>
		/// The serialized version number reported for this layout.
		/// </summary>
		public override int SerializedVersion => 2;
		/// <summary>
		/// False means YAML output writes this asset in block style rather than flow style.
		/// </summary>
		public override bool FlowMappedInYaml => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
	}
}
