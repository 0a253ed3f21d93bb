/*
 * Serializes a behaviour asset that holds hide flags, a source-object pointer, a prefab pointer, a
 * game-object pointer and an Enabled byte. It has two binary layouts: release data carries only
 * GameObject and Enabled, while editor data carries all five fields in a fixed order. Each Read
 * method must stay in step with its matching Write method. The walk methods hand the fields to an
 * AssetWalker, FetchDependencies yields the three pointers, and CopyValues and
 * AddToEqualityComparer back cloning and comparison. The properties ending in P resolve pointers
 * against the asset's Collection.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;

namespace AssetRipper.SourceGenerated.Classes.ClassID_92
{
	/// <summary>
	/// Sealed
	/// </summary>
	public sealed class GUILayer_5_5 : Behaviour_5_5, IGUILayer
	{
		public GUILayer_5_5(AssetInfo info) : base(info)
		{
		}

		public override string ClassName => "GUILayer";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		/// <summary>
		/// Enabled is kept as a raw byte, not a bool, so any value read from the file is written
		/// back unchanged.
		/// </summary>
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
		/// <summary>
		/// This layout has no PrefabAsset or PrefabInstance field, so both pointers are always null
		/// and the matching Has_ methods report false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal
		{
			// m_PrefabInternal is returned directly, so this getter does not yield null.
			[return: NotNull]
			get => m_PrefabInternal;
		}

		/// <summary>
		/// Typed view over m_HideFlags; it only casts between uint and the enum, so bits with no
		/// enum name are kept.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// Resolves the stored pointer through Collection; if TryGetAsset fails, the getter returns
		/// null instead of throwing. The setter stores a pointer to the given asset through the
		/// same Collection.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? result) ? result : null;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out IGameObject? result) ? result : null;
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// The setter discards its value because there is no field to hold it, so reading this back
		/// after a set still gives null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => null;
			set { }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set { }
		}
		public IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? result) ? result : null;
			set => PrefabInternal.SetAsset(Collection, value);
		}
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// Release data holds only the game-object pointer and then the Enabled byte; the other
		/// fields keep whatever values they had before.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// Read through the ByteAlign helper; WriteRelease uses the matching write helper, so
			// the two stay paired.
			m_Enabled = Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
		}

		/// <summary>
		/// Editor order is HideFlags, CorrespondingSourceObject, PrefabInternal, GameObject,
		/// Enabled; reordering these reads would misparse every field after the change.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
		}

		/// <summary>
		/// Must write exactly what ReadRelease reads, in the same order.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor step for step, so a value written here reads back the same.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			Helpers.WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
		}

		/// <summary>
		/// Pointers are reset through their own Reset, and the two plain values go back to zero.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies() =>
			new FetchDependenciesEnumerable(this);

		private sealed class FetchDependenciesEnumerable : Helpers.FetchDependenciesEnumerableBase<GUILayer_5_5>
		{
			/// <summary>
			/// Position in the dependency sequence: 0, 1 and 2 yield one pointer each, and any
			/// later value ends the sequence.
			/// </summary>
			private int _stateT = 0;

			public FetchDependenciesEnumerable(GUILayer_5_5 _this) : base(_this)
			{
			}

			/// <summary>
			/// Gives a new enumerator over the same asset, starting again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Yields (name, pointer) pairs in this order: m_CorrespondingSourceObject,
			/// m_GameObject, m_PrefabInternal. The fourth call returns false, and so does every
			/// call after it.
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
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Pointers go through the converter so they can be remapped to the target's collection,
		/// while Enabled and HideFlags are copied as plain values.
		/// </summary>
		public void CopyValues(IGUILayer source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}
		/// <summary>
		/// Builds a converter from the source to this asset, for callers that do not supply one.
		/// </summary>
		public void CopyValues(IGUILayer source) => CopyValues(source, new PPtrConverter(source, this));
		/// <summary>
		/// Uses the typed copy only when source implements IGUILayer; otherwise the base class
		/// copies what it knows.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IGUILayer s)
			{
				CopyValues(s, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// If EnterAsset returns false, the whole asset is skipped; if EnterField returns false,
		/// only that field is skipped. DivideAsset is called between fields but not after the last
		/// one.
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
					Helpers.WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits fields in editor serialization order.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Two fields are reported under different names here: m_HideFlags as
				// m_ObjectHideFlags, and m_CorrespondingSourceObject as m_PrefabParentObject.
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
					Helpers.WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all five fields in alphabetical order of their field names, which is not the
		/// order of either binary layout.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					Helpers.WalkStandardMethods.Byte(m_Enabled, walker);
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
					Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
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
		/// Builds a three-state result. A false pointer check or unequal plain values make the
		/// result false and stop further checks. A null pointer check turns the result to null but
		/// the checks go on. For example, if Enabled and HideFlags match and only the m_GameObject
		/// check returns null, the result is null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// Direct cast: other must be a GUILayer_5_5, or an InvalidCastException is thrown.
			GUILayer_5_5 t = (GUILayer_5_5)other;
			bool? result = Helpers.EqualityComparisonHelper.GetTrue();
			bool? check_m_CorrespondingSourceObject = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer);
			// Comparisons are nested, so each later field is examined only when every earlier
			// check was not false.
			if (!Helpers.EqualityComparisonHelper.IsFalse(check_m_CorrespondingSourceObject))
			{
				if (Helpers.EqualityComparisonHelper.IsNull(check_m_CorrespondingSourceObject))
				{
					result = Helpers.EqualityComparisonHelper.GetNull();
				}
				if (Helpers.EqualityComparisonHelper.EquatableEquals(m_Enabled, t.m_Enabled))
				{
					bool? check_m_GameObject = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, t.m_GameObject, comparer);
					if (!Helpers.EqualityComparisonHelper.IsFalse(check_m_GameObject))
					{
						if (Helpers.EqualityComparisonHelper.IsNull(check_m_GameObject))
						{
							result = Helpers.EqualityComparisonHelper.GetNull();
						}
						if (Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, t.m_HideFlags))
						{
							bool? check_m_PrefabInternal = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, t.m_PrefabInternal, comparer);
							if (!Helpers.EqualityComparisonHelper.IsFalse(check_m_PrefabInternal))
							{
								if (Helpers.EqualityComparisonHelper.IsNull(check_m_PrefabInternal))
								{
									result = Helpers.EqualityComparisonHelper.GetNull();
								}
							}
							else
							{
								result = Helpers.EqualityComparisonHelper.GetFalse();
							}
						}
						else
						{
							result = Helpers.EqualityComparisonHelper.GetFalse();
						}
					}
					else
					{
						result = Helpers.EqualityComparisonHelper.GetFalse();
					}
				}
				else
				{
					result = Helpers.EqualityComparisonHelper.GetFalse();
				}
			}
			else
			{
				result = Helpers.EqualityComparisonHelper.GetFalse();
			}
			return result;
		}
	}
}
