/*
 * Holds one low-pass audio filter component in its 2017.3 layout and moves it through binary
 * reading and writing, tree walking, copying and equality checks. The release form carries the
 * game object pointer, the enabled byte, the resonance Q and the level curve. The editor form puts
 * hide flags, the source object pointer and the prefab pointer in front of those.
 * FetchDependencies yields the three object pointers for dependency tracking. Cutoff frequency,
 * prefab asset and prefab instance members are inert: their getters return 0, false or null and
 * their setters do nothing.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_181;

namespace AssetRipper.SourceGenerated.Classes.ClassID_169
{
	public sealed class AudioLowPassFilter_2017_3 : AudioFilter_2017_3, IAudioLowPassFilter
	{
		public AudioLowPassFilter_2017_3(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
			// The curve is built once here because every read, copy, reset and walk method calls
			// into the existing instance. ReadRelease and ReadEditor fill it in place, so this
			// object must exist before the first read.
			m_LowpassLevelCustomCurve = new AssetRipper.SourceGenerated.Subclasses.AnimationCurve_Single.AnimationCurve_Single_2017();
		}

		/// <summary>
		/// Field order here (game object, enabled, Q, curve) must match WriteRelease exactly, or a
		/// written asset will not read back with the same values.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// Pairs with WriteRelease_ByteAlign in WriteRelease. Both sides must use the same
			// helper so the float that follows is read from the same offset it was written to.
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_LowpassResonanceQ = reader.ReadSingle();
			m_LowpassLevelCustomCurve.ReadRelease(ref reader);
		}

		/// <summary>
		/// The editor layout reads hide flags, source object and prefab pointer before the four
		/// release fields. The order mirrors WriteEditor.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_LowpassResonanceQ = reader.ReadSingle();
			m_LowpassLevelCustomCurve.ReadEditor(ref reader);
		}

		/// <summary>
		/// Writes in the same order ReadRelease reads. Changing one without the other breaks the
		/// round trip.
		/// </summary>
		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_LowpassResonanceQ, writer);
			m_LowpassLevelCustomCurve.WriteRelease(writer);
		}

		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_LowpassResonanceQ, writer);
			m_LowpassLevelCustomCurve.WriteEditor(writer);
		}

		/// <summary>
		/// Scalars are zeroed, but nested members are reset in place rather than replaced, so
		/// references held to them stay valid.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Enabled = 0;
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_LowpassLevelCustomCurve.Reset();
			m_LowpassResonanceQ = 0f;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// A hand-written state machine over the three object pointers. _stateT moves 0→1→2→3,
		/// yielding source object, game object and prefab pointer in that order. CreateNew builds
		/// another enumerator over the same asset, whose _stateT starts at 0.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<AudioLowPassFilter_2017_3>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(AudioLowPassFilter_2017_3 _this) : base(_this)
			{
			}

			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = new("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = new("m_GameObject", _this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = new("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					// From state 3 on, every further MoveNext call returns false, and _current
					// keeps the last pointer.
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Each call returns a new enumerator, so the pointers can be enumerated again from the
		/// start.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		/// <summary>
		/// The three pointer fields go through the converter so they can be remapped for this
		/// asset's collection. Enabled, hide flags and Q are plain value copies, and the curve
		/// copies without a converter.
		/// </summary>
		public void CopyValues(IAudioLowPassFilter source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_LowpassLevelCustomCurve.CopyValues(source.LowpassLevelCustomCurve);
			m_LowpassResonanceQ = source.LowpassResonanceQ;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Builds a PPtrConverter from the source and this asset, then does the full copy.
		/// </summary>
		public void CopyValues(IAudioLowPassFilter source)
		{
			CopyValues(source, new(source, this));
		}

		/// <summary>
		/// Any source that is not an IAudioLowPassFilter falls through to the base implementation,
		/// which handles only what the base knows about.
		/// </summary>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if (source is IAudioLowPassFilter t)
			{
				CopyValues(t, converter);
				return;
			}
			base.CopyValues(source, converter);
		}

		/// <summary>
		/// The release walk visits only the four fields that ReadRelease reads, calling DivideAsset
		/// between each pair. The curve is reported under the serialized name
		/// "lowpassLevelCustomCurve", not the member name.
		/// </summary>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LowpassResonanceQ"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_LowpassResonanceQ, walker);
					walker.ExitField(this, "m_LowpassResonanceQ");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "lowpassLevelCustomCurve"))
				{
					m_LowpassLevelCustomCurve.WalkRelease(walker);
					walker.ExitField(this, "lowpassLevelCustomCurve");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits fields in ReadEditor order under their serialized names. Hide flags appear as
		/// m_ObjectHideFlags and the source object as m_PrefabParentObject.
		/// </summary>
		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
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
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LowpassResonanceQ"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_LowpassResonanceQ, walker);
					walker.ExitField(this, "m_LowpassResonanceQ");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "lowpassLevelCustomCurve"))
				{
					m_LowpassLevelCustomCurve.WalkEditor(walker);
					walker.ExitField(this, "lowpassLevelCustomCurve");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The standard walk uses member names in alphabetical order, the same order Reset and
		/// CopyValues use, rather than stream order.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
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
				if (walker.EnterField(this, "m_LowpassLevelCustomCurve"))
				{
					m_LowpassLevelCustomCurve.WalkStandard(walker);
					walker.ExitField(this, "m_LowpassLevelCustomCurve");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LowpassResonanceQ"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_LowpassResonanceQ, walker);
					walker.ExitField(this, "m_LowpassResonanceQ");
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
		/// The result starts as true. It drops to null when any pointer comparison returns null,
		/// and becomes false at the first false pointer comparison or the first unequal value
		/// field. For example, if every field matches but the game object comparison returns null,
		/// the method returns null.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			// This is a direct cast, so passing an asset of another type throws
			// InvalidCastException. Callers must pair only like types.
			AudioLowPassFilter_2017_3 o = (AudioLowPassFilter_2017_3)other;
			bool? value = true;
			bool? isEqual = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(isEqual))
			{
				if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(isEqual))
				{
					value = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
				}
				if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled))
				{
					isEqual = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
					if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(isEqual))
					{
						if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(isEqual))
						{
							value = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
						}
						// Hide flags, curve and Q are compared only after the source object and
						// game object comparisons did not return false. The && chain stops at the
						// first mismatch.
						if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags)
							&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_LowpassLevelCustomCurve, o.m_LowpassLevelCustomCurve)
							&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_LowpassResonanceQ, o.m_LowpassResonanceQ))
						{
							// The prefab pointer is the last check. Reaching return value means
							// nothing was false, and value stays true unless an earlier or this
							// comparison returned null.
							isEqual = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
							if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(isEqual))
							{
								if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(isEqual))
								{
									value = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
								}
								return value;
							}
						}
					}
				}
			}
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// This layout has a prefab pointer but no cutoff frequency, prefab asset or prefab
		/// instance. These flags tell callers which optional members hold real data.
		/// </summary>
		public bool Has_CutoffFrequency() => false;

		public bool Has_PrefabAsset() => false;

		public bool Has_PrefabInstance() => false;

		public bool Has_PrefabInternal() => true;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public float CutoffFrequency { get => 0f; set {} }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_LowpassResonanceQ;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetRipper.SourceGenerated.Subclasses.AnimationCurve_Single.AnimationCurve_Single_2017 m_LowpassLevelCustomCurve;

		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public byte Enabled { get => m_Enabled; set => m_Enabled = value; }
		public AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public AssetRipper.SourceGenerated.Subclasses.AnimationCurve_Single.IAnimationCurve_Single LowpassLevelCustomCurve => m_LowpassLevelCustomCurve;
		public float LowpassResonanceQ { get => m_LowpassResonanceQ; set => m_LowpassResonanceQ = value; }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3 PrefabAsset => null;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance PrefabInstance => null;
		/// <summary>
		/// The NotNull annotation tells the nullable analysis that this getter returns a non-null
		/// pointer, unlike PrefabAsset and PrefabInstance above.
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal
		{
			[return: System.Diagnostics.CodeAnalysis.NotNull]
			get => m_PrefabInternal;
		}
		/// <summary>
		/// SerializedVersion 3 is reported together with the class name, which is distinct from the
		/// C# type name.
		/// </summary>
		public override string ClassName => "AudioLowPassFilter";
		public override int SerializedVersion => 3;

		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Casts both ways without range checks, so any uint round-trips, including bit
		/// combinations that match no named flag.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE { get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				// The bool result of TryGetAsset is ignored, so the getter returns whatever node
				// it produced. The setter resolves through the same Collection to point the
				// reference at the given asset.
				CorrespondingSourceObject.TryGetAsset(Collection, out var node);
				return node;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out var node);
				return node;
			}
			set => GameObject.SetAsset(Collection, value);
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab PrefabAssetP { get => null; set {} }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance PrefabInstanceP { get => null; set {} }
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker PrefabInternalP
		{
			get
			{
				// Resolves m_PrefabInternal against Collection. The setter stores the given prefab
				// marker back through the pointer.
				PrefabInternal.TryGetAsset(Collection, out var node);
				return node;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}
	}
}
