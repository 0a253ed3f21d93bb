/*
 * Reads, writes, copies, compares and walks a high-pass audio filter component whose data is a
 * game object pointer, an enabled byte, a cutoff frequency and a resonance Q. Release data holds
 * only those four values, while editor data first adds hide flags and two prefab-related pointers.
 * Each reader and its matching writer must keep the same field order, because the streams are
 * sequential. Walkers visit the fields in release, editor or alphabetical order, with a divider
 * between neighbours. The three pointers are resolved against the owning Collection by the
 * P-suffixed properties and are listed in a fixed order by the dependency enumerator.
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
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_181;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_165
{
	/// <summary>
	/// Introduced in 4.3.0
	/// </summary>
	public sealed class AudioHighPassFilter_4_3 : AudioFilter_4_3, IAudioHighPassFilter
	{
		public AudioHighPassFilter_4_3(AssetInfo assetInfo) : base(assetInfo)
		{
		}

		/// <summary>
		/// The release layout is the game object pointer, the enabled byte, then two 4-byte floats.
		/// Reading any of them out of order would shift every value after it.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The enabled byte goes through the ByteAlign helper rather than a plain byte read.
			// The writers use the matching ByteAlign helper, and both sides must keep that pairing
			// so a written stream reads back correctly.
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_CutoffFrequency = reader.ReadSingle();
			m_HighpassResonanceQ = reader.ReadSingle();
		}

		/// <summary>
		/// The editor layout puts hide flags, the source-object pointer and the prefab pointer
		/// ahead of the release fields. Those release fields then follow in the same order as in
		/// ReadRelease.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_CutoffFrequency = reader.ReadSingle();
			m_HighpassResonanceQ = reader.ReadSingle();
		}

		/// <summary>
		/// Mirrors ReadRelease field for field, so a stream written here reads back into the same
		/// values.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_CutoffFrequency, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_HighpassResonanceQ, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor field for field, including the three leading editor-only fields.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_CutoffFrequency, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_HighpassResonanceQ, writer);
		}

		/// <summary>
		/// Returns all seven fields to their defaults, editor-only ones included. Scalars become
		/// zero, and each pointer is cleared through its own Reset.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_CutoffFrequency = default;
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_HighpassResonanceQ = default;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Scalars are copied by value. Each pointer is handed to its own CopyValues together with
		/// the converter.
		/// </summary>
		public void CopyValues(IAudioHighPassFilter source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_CutoffFrequency = source.CutoffFrequency;
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_HighpassResonanceQ = source.HighpassResonanceQ;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Convenience overload that builds a PPtrConverter from the source and this asset, then
		/// runs the typed copy.
		/// </summary>
		public void CopyValues(IAudioHighPassFilter source)
		{
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// A source implementing IAudioHighPassFilter takes the typed copy; any other source
			// falls back to the base class copy.
			if (source is IAudioHighPassFilter t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits only the release fields, in release order, with DivideAsset between fields but
		/// not after the last one. If EnterAsset returns false, nothing is visited. A field whose
		/// EnterField returns false is skipped, and the fields after it are still visited.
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
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CutoffFrequency)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_CutoffFrequency, walker);
					walker.ExitField(this, nameof(m_CutoffFrequency));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HighpassResonanceQ)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_HighpassResonanceQ, walker);
					walker.ExitField(this, nameof(m_HighpassResonanceQ));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Hide flags and the source object are reported under m_ObjectHideFlags and
		/// m_PrefabParentObject instead of their C# field names. A walker therefore sees those
		/// names for these two fields in editor walks.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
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
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CutoffFrequency)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_CutoffFrequency, walker);
					walker.ExitField(this, nameof(m_CutoffFrequency));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HighpassResonanceQ)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_HighpassResonanceQ, walker);
					walker.ExitField(this, nameof(m_HighpassResonanceQ));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Covers all seven fields in alphabetical order of field name, independent of either
		/// binary layout.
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
				if (walker.EnterField(this, nameof(m_CutoffFrequency)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_CutoffFrequency, walker);
					walker.ExitField(this, nameof(m_CutoffFrequency));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Byte(m_Enabled, walker);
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
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HighpassResonanceQ)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_HighpassResonanceQ, walker);
					walker.ExitField(this, nameof(m_HighpassResonanceQ));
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

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The direct cast requires other to be an AudioHighPassFilter_4_3; any other type
			// throws InvalidCastException.
			AudioHighPassFilter_4_3 o = (AudioHighPassFilter_4_3)other;
			// The result starts as true and can drop to null only through an undecided pointer
			// comparison; any definite mismatch returns false instead.
			bool? equal = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			// A false result from a pointer comparison ends the method with false. A null result
			// marks the overall answer undecided, but checking continues.
			bool? comparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(comparison))
			{
				if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(comparison))
				{
					equal = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
				}
				// Example: if every scalar matches and only the game object comparison comes back
				// null, the method returns null. If the hide flags differ, it returns false
				// whatever the pointers gave.
				if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_CutoffFrequency, o.m_CutoffFrequency) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled))
				{
					bool? comparison_1 = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
					if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(comparison_1))
					{
						if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(comparison_1))
						{
							equal = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
						}
						if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HighpassResonanceQ, o.m_HighpassResonanceQ))
						{
							bool? comparison_2 = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
							if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(comparison_2))
							{
								if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(comparison_2))
								{
									equal = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
								}
								return equal;
							}
						}
					}
				}
			}
			// Reached on any definite mismatch, whether from a scalar or from a pointer comparison
			// that returned false.
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Yields three (field name, pointer) pairs: source object, game object, then prefab.
		/// Editor-only pointers are included.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// No prefab-asset pointer exists on this type, so PrefabAsset is always null.
		/// </summary>
		public bool Has_PrefabAsset() => false;

		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<AudioHighPassFilter_4_3>
		{
			/// <summary>
			/// Holds 0 before the first item and 3 once all three pairs are produced. Any value of
			/// 3 or more makes MoveNext return false.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(AudioHighPassFilter_4_3 _this) : base(_this) { }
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

			/// <summary>
			/// Produces a fresh enumerator over the same asset, starting again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
		}

		/// <summary>
		/// Fixed at 1 for this layout.
		/// </summary>
		public override int SerializedVersion => 1;

		/// <summary>
		/// Read and written as a 4-byte float right after the enabled byte.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_CutoffFrequency;
		/// <summary>
		/// The last field in both layouts.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_HighpassResonanceQ;

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public float CutoffFrequency
		{
			get => m_CutoffFrequency;
			set => m_CutoffFrequency = value;
		}
		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}

		public override string ClassName => "AudioHighPassFilter";
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public float HighpassResonanceQ
		{
			get => m_HighpassResonanceQ;
			set => m_HighpassResonanceQ = value;
		}
		/// <summary>
		/// Always null, matching Has_PrefabAsset returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;
		/// <summary>
		/// Always null, matching Has_PrefabInstance returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;

		public bool Has_PrefabInstance() => false;
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		/// <summary>
		/// An enum view of the same uint. Both casts are unchecked, so bits with no named HideFlags
		/// value pass through unchanged.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// The getter ignores the bool from TryGetAsset and returns whatever the out value holds.
		/// The setter writes the pointer through SetAsset against the same Collection.
		/// </summary>
		public IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Resolves and assigns the game object in the same way as CorrespondingSourceObjectP.
		/// </summary>
		public IGameObject GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}

		/// <summary>
		/// The only one of the three prefab Has_ checks that returns true, since PrefabInternal is
		/// read in the editor layout.
		/// </summary>
		public bool Has_PrefabInternal() => true;
		/// <summary>
		/// The getter always returns null, and the setter discards its value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get
			{
				return default;
			}
			set
			{
			}
		}
		/// <summary>
		/// The getter always returns null, and the setter discards its value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get
			{
				return default;
			}
			set
			{
			}
		}
		/// <summary>
		/// Resolves and assigns the prefab pointer through Collection, in the same way as the other
		/// P-suffixed properties.
		/// </summary>
		public IPrefabMarker PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// A constant false for this type.
		/// </summary>
		public override bool FlowMappedInYaml => false;
	}
}
