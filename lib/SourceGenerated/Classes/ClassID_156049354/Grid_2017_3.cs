/*
 * Models a Grid asset as cell size, cell gap, layout and swizzle values plus the common object
 * fields it inherits: hide flags, source-object pointer, prefab pointer, game-object pointer and
 * the enabled byte. Reading and writing use two binary layouts. The release layout holds only the
 * game object, the enabled flag and the cell fields. The editor layout puts hide flags, the source
 * object and the prefab pointer in front of those. The walk, copy and equality methods cover the
 * same fields, and the nested enumerator reports the three object pointers as dependencies.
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
using AssetRipper.SourceGenerated.Classes.ClassID_1742807556;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
namespace AssetRipper.SourceGenerated.Classes.ClassID_156049354
{
	public sealed class Grid_2017_3 : GridLayout_2017_3, IGrid
	{
		/// <summary>
		/// Only the two vectors are created here, so later reads, resets and copies can work on
		/// them in place; the pointer objects come from the base class.
		/// </summary>
		public Grid_2017_3(AssetInfo info) : base(info)
		{
			m_CellSize = new Vector3f();
			m_CellGap = new Vector3f();
		}

		/// <summary>
		/// Vectors and pointers are reset in place rather than replaced, so anyone holding the
		/// objects returned by CellSize or GameObject keeps seeing the live values.
		/// </summary>
		public override void Reset()
		{
			CellGap.Reset();
			CellLayout = 0;
			CellSize.Reset();
			CellSwizzle = 0;
			CorrespondingSourceObject.Reset();
			Enabled = 0;
			GameObject.Reset();
			HideFlags = 0;
			PrefabInternal.Reset();
		}

		/// <summary>
		/// The field order must match WriteRelease exactly. Hide flags, the source object and the
		/// prefab pointer are not in this layout, so they keep whatever values they had before the
		/// read.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			GameObject.ReadRelease(ref reader);
			// The byte helper keeps the reader aligned the same way its write counterpart does, so
			// the cell size vector starts where the writer put it.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			CellSize.ReadRelease(ref reader);
			CellGap.ReadRelease(ref reader);
			m_CellLayout = reader.ReadInt32();
			m_CellSwizzle = reader.ReadInt32();
		}

		/// <summary>
		/// Editor data begins with the three object-level fields that release data omits; from the
		/// game object onward the order matches ReadRelease.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			CorrespondingSourceObject.ReadEditor(ref reader);
			PrefabInternal.ReadEditor(ref reader);
			GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			CellSize.ReadEditor(ref reader);
			CellGap.ReadEditor(ref reader);
			m_CellLayout = reader.ReadInt32();
			m_CellSwizzle = reader.ReadInt32();
		}

		/// <summary>
		/// Mirrors ReadRelease step for step; any reordering here makes written files unreadable by
		/// that method.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			CellSize.WriteRelease(writer);
			CellGap.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Int32(m_CellLayout, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_CellSwizzle, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, including the alignment after the enabled byte.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			CorrespondingSourceObject.WriteEditor(writer);
			PrefabInternal.WriteEditor(writer);
			GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			CellSize.WriteEditor(writer);
			CellGap.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Int32(m_CellLayout, writer);
			WriteEditorMethods.WriteEditor_Int32(m_CellSwizzle, writer);
		}

		/// <summary>
		/// The pairs are produced lazily by the nested enumerator: the source object, then the game
		/// object, then the prefab pointer.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Grid (156049354)<br/>
		/// Derived from GridLayout (1742807556)
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_CellSize;
		/// <summary>
		/// Grid (156049354)<br/>
		/// Derived from GridLayout (1742807556)
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_CellGap;
		/// <summary>
		/// Grid (156049354)<br/>
		/// Derived from GridLayout (1742807556)
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_CellLayout;
		/// <summary>
		/// Grid (156049354)<br/>
		/// Derived from GridLayout (1742807556)
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_CellSwizzle;

		/// <summary>
		/// The getter has no setter but returns the stored vector itself, so callers change its
		/// components in place.
		/// </summary>
		public Vector3f CellGap => m_CellGap;
		public int CellLayout
		{
			get => m_CellLayout;
			set => m_CellLayout = value;
		}
		public Vector3f CellSize => m_CellSize;
		public int CellSwizzle
		{
			get => m_CellSwizzle;
			set => m_CellSwizzle = value;
		}
		/// <summary>
		/// The pointer objects are exposed directly; code that changes them changes this asset's
		/// references.
		/// </summary>
		public PPtr_EditorExtension_5 CorrespondingSourceObject => m_CorrespondingSourceObject;
		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		public PPtr_GameObject_5 GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		/// <summary>
		/// This layout has no prefab-asset or prefab-instance field, so both return null and
		/// Has_PrefabAsset and Has_PrefabInstance report false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		public PPtr_Prefab_5 PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		/// <summary>
		/// Plain casts with no range check, so an integer that matches no named value still
		/// survives a read and write unchanged.
		/// </summary>
		public CellLayout CellLayoutE
		{
			get => (CellLayout)m_CellLayout;
			set => m_CellLayout = (int)value;
		}
		public CellSwizzle CellSwizzleE
		{
			get => (CellSwizzle)m_CellSwizzle;
			set => m_CellSwizzle = (int)value;
		}
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>EditorExtension (18) under PPtr_EditorExtension_5 CorrespondingSourceObject</summary>
		public IEditorExtension?  CorrespondingSourceObjectP
		{
			// The success flag from TryGetAsset is ignored; a pointer that cannot be resolved in
			// Collection simply yields null.
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		/// <summary>GameObject (1) under PPtr_GameObject_5</summary>
		public IGameObject?  GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// The setter discards its value because there is no field to store it in.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab?  PrefabAssetP
		{
			get => null;
			set
			{
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance?  PrefabInstanceP
		{
			get => null;
			set
			{
			}
		}
		/// <summary>PrefabInstance (1001) under PPtr_Prefab_5 PrefabInternal</summary>
		public IPrefabInstance?  PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabInstance? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// SerializedVersion 1 is the version number reported for this layout.
		/// </summary>
		public override string ClassName => "Grid";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		/// <summary>
		/// Of the three prefab-related members, only PrefabInternal has backing data in this class.
		/// </summary>
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// Vectors are copied component by component into the existing objects. The pointers go
		/// through the converter so they are remapped from the source asset's context into this
		/// one.
		/// </summary>
		public void CopyValues(IGrid source, PPtrConverter converter)
		{
			CellGap.CopyValues(source.CellGap);
			CellLayout = source.CellLayout;
			CellSize.CopyValues(source.CellSize);
			CellSwizzle = source.CellSwizzle;
			CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			Enabled = source.Enabled;
			GameObject.CopyValues(source.GameObject, converter);
			HideFlags = source.HideFlags;
			PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}
		public void CopyValues(IGrid source)
		{
			// Builds a converter that maps from source to this before doing the full copy.
			CopyValues(source, new PPtrConverter(source, this));
		}
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// A source that is not a Grid is handed to the base class, which copies only what it
			// knows about.
			if(source is IGrid castSource)
			{
				CopyValues(castSource, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Fields are visited in release serialization order. If EnterField returns false, that
		/// field is skipped, but DivideAsset is still called between neighbouring fields.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_GameObject"))
				{
					GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CellSize"))
				{
					CellSize.WalkRelease(walker);
					walker.ExitField(this, "m_CellSize");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CellGap"))
				{
					CellGap.WalkRelease(walker);
					walker.ExitField(this, "m_CellGap");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CellLayout"))
				{
					WalkReleaseMethods.Int32(m_CellLayout, walker);
					walker.ExitField(this, "m_CellLayout");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CellSwizzle"))
				{
					WalkReleaseMethods.Int32(m_CellSwizzle, walker);
					walker.ExitField(this, "m_CellSwizzle");
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Follows the editor serialization order and uses the editor field names m_ObjectHideFlags
		/// and m_PrefabParentObject.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabParentObject"))
				{
					CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabParentObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_GameObject"))
				{
					GameObject.WalkEditor(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CellSize"))
				{
					CellSize.WalkEditor(walker);
					walker.ExitField(this, "m_CellSize");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CellGap"))
				{
					CellGap.WalkEditor(walker);
					walker.ExitField(this, "m_CellGap");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CellLayout"))
				{
					WalkEditorMethods.Int32(m_CellLayout, walker);
					walker.ExitField(this, "m_CellLayout");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CellSwizzle"))
				{
					WalkEditorMethods.Int32(m_CellSwizzle, walker);
					walker.ExitField(this, "m_CellSwizzle");
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Visits every field in alphabetical order of its property name, using
		/// m_CorrespondingSourceObject and m_HideFlags in place of the editor names.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_CellGap"))
				{
					CellGap.WalkStandard(walker);
					walker.ExitField(this, "m_CellGap");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CellLayout"))
				{
					WalkStandardMethods.Int32(m_CellLayout, walker);
					walker.ExitField(this, "m_CellLayout");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CellSize"))
				{
					CellSize.WalkStandard(walker);
					walker.ExitField(this, "m_CellSize");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CellSwizzle"))
				{
					WalkStandardMethods.Int32(m_CellSwizzle, walker);
					walker.ExitField(this, "m_CellSwizzle");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_GameObject"))
				{
					GameObject.WalkStandard(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast throws if other is not a Grid_2017_3. Plain values are compared first so a
		/// mismatch fails cheaply before any pointer comparison is registered with the comparer.
		/// Each pointer comparison can return true, false, or null when it is left pending. Any
		/// false gives false; otherwise any null makes the result null. For example, if all values
		/// match, the game-object comparison is null and the others are true, the method returns
		/// null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			Grid_2017_3 otherT = (Grid_2017_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			if(EqualityComparisonHelper.EquatableEquals(m_CellGap, otherT.m_CellGap)
				&& EqualityComparisonHelper.EquatableEquals(m_CellLayout, otherT.m_CellLayout)
				&& EqualityComparisonHelper.EquatableEquals(m_CellSize, otherT.m_CellSize)
				&& EqualityComparisonHelper.EquatableEquals(m_CellSwizzle, otherT.m_CellSwizzle))
			{
				bool? compare_CorrespondingSourceObject = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
				if(!EqualityComparisonHelper.IsFalse(compare_CorrespondingSourceObject))
				{
					// A pending comparison does not stop the checks; it only downgrades the final
					// result from true to null.
					if(EqualityComparisonHelper.IsNull(compare_CorrespondingSourceObject))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					if(EqualityComparisonHelper.EquatableEquals(m_Enabled, otherT.m_Enabled))
					{
						bool? compare_GameObject = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, otherT.m_GameObject, comparer);
						if(!EqualityComparisonHelper.IsFalse(compare_GameObject))
						{
							if(EqualityComparisonHelper.IsNull(compare_GameObject))
							{
								result = EqualityComparisonHelper.GetNull();
							}
							if(EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags))
							{
								bool? compare_PrefabInternal = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
								if(!EqualityComparisonHelper.IsFalse(compare_PrefabInternal))
								{
									if(EqualityComparisonHelper.IsNull(compare_PrefabInternal))
									{
										result = EqualityComparisonHelper.GetNull();
									}
									return result;
								}
							}
						}
					}
				}
			}
			// Reached whenever a value differs or a pointer comparison returned false.
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// A hand-written state machine over the three pointer fields; _stateT counts how many
		/// pairs have been produced.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Grid_2017_3>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(Grid_2017_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Returns a new enumerator over the same asset whose state starts at zero, so each
			/// enumeration begins again from the first pointer.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Each call reads the pointer's current value, so changes made between calls show up.
			/// Once _stateT reaches 3, every later call returns false because the default branch
			/// leaves the state alone.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
					{
						_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					}
					case 1:
					{
						_current = ("m_GameObject", _this.m_GameObject);
						_stateT = 2;
						return true;
					}
					case 2:
					{
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					}
					default:
					{
						return false;
					}
				}
			}
		}
	}
}
