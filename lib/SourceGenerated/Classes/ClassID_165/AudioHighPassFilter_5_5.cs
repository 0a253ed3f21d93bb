/*
 * Models a high-pass audio filter component: two float settings (cutoff frequency and resonance Q)
 * on top of fields the base class supplies (hide flags, source object, prefab, owning game object,
 * enabled byte). Release and editor read/write methods each handle their own binary layout. The
 * editor layout puts hide flags, the source-object pointer and the prefab pointer in front of the
 * release fields. Three walk methods visit the fields in different orders and under different
 * names. Equality comparison, value copying and a dependency enumerator handle the three pointer
 * fields separately from the plain values.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_181;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;

namespace AssetRipper.SourceGenerated.Classes.ClassID_165;
/// <summary>
/// Sealed component type whose members satisfy IAudioHighPassFilter; every field other than the two
/// floats below is used here without being declared, so it comes from AudioFilter_5_5.
/// </summary>
public sealed class AudioHighPassFilter_5_5 : AudioFilter_5_5, IAudioHighPassFilter
{
    public AudioHighPassFilter_5_5(AssetInfo info) : base(info)
    {
    }

	/// <summary>
	/// The two floats declared here are hidden from the debugger; the public properties below read
	/// and write them directly, with no range checks.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	internal float m_CutoffFrequency;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	internal float m_HighpassResonanceQ;

	public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
	public float CutoffFrequency { get => m_CutoffFrequency; set => m_CutoffFrequency = value; }
	public byte Enabled { get => m_Enabled; set => m_Enabled = value; }
	public IPPtr_GameObject GameObject => m_GameObject;
	public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
	public float HighpassResonanceQ { get => m_HighpassResonanceQ; set => m_HighpassResonanceQ = value; }
	/// <summary>
	/// This layout carries no PrefabAsset or PrefabInstance link: both return null and their Has_
	/// methods return false, while PrefabInternal is always present.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public PPtr_Prefab_2018_3? PrefabAsset => null;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public PPtr_PrefabInstance? PrefabInstance => null;
	public IPPtr_Prefab PrefabInternal
	{
		[return: System.Diagnostics.CodeAnalysis.NotNull]
		get => m_PrefabInternal;
	}

	/// <summary>
	/// These overrides give the serialized class name, serialized version 1, and block-style YAML
	/// output.
	/// </summary>
	public override string ClassName => "AudioHighPassFilter";
	public override int SerializedVersion => 1;
	public override bool FlowMappedInYaml => false;

	public bool Has_PrefabAsset() => false;
	public bool Has_PrefabInstance() => false;
	public bool Has_PrefabInternal() => true;

	/// <summary>
	/// Plain casts in both directions with no validation, so any raw uint, including undefined flag
	/// bits, round-trips unchanged.
	/// </summary>
	public Enums.HideFlags HideFlagsE { get => (Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }

	/// <summary>
	/// Resolves the pointer against Collection and returns whatever TryGetAsset leaves in value,
	/// ignoring its success flag; the setter stores the given asset back into the pointer through
	/// the same collection.
	/// </summary>
	public IEditorExtension? CorrespondingSourceObjectP
	{
		get
		{
			CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? value);
			return value;
		}
		set => CorrespondingSourceObject.SetAsset(Collection, value);
	}
	public IGameObject? GameObjectP
	{
		get
		{
			GameObject.TryGetAsset(Collection, out IGameObject? value);
			return value;
		}
		set => GameObject.SetAsset(Collection, value);
	}
	/// <summary>
	/// Setters for the two absent prefab links discard the value, so assigning them has no effect.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public ClassID_1001480554.IPrefab? PrefabAssetP { get => null; set { } }
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public ClassID_1001.IPrefabInstance? PrefabInstanceP { get => null; set { } }
	public MarkerInterfaces.IPrefabMarker? PrefabInternalP
	{
		get
		{
			PrefabInternal.TryGetAsset(Collection, out MarkerInterfaces.IPrefabMarker? value);
			return value;
		}
		set => PrefabInternal.SetAsset(Collection, value);
	}

	/// <summary>
	/// Release layout: game object pointer, enabled byte plus alignment padding, cutoff, resonance.
	/// Hide flags, source object and prefab internal are not read, so they keep their previous
	/// values. The order must match WriteRelease exactly.
	/// </summary>
	public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
	{
		m_GameObject.ReadRelease(ref reader);
		m_Enabled = Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
		m_CutoffFrequency = reader.ReadSingle();
		m_HighpassResonanceQ = reader.ReadSingle();
	}

	/// <summary>
	/// Editor layout adds hide flags, source object and prefab internal before the release fields,
	/// in that order.
	/// </summary>
	public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
	{
		m_HideFlags = reader.ReadUInt32();
		m_CorrespondingSourceObject.ReadEditor(ref reader);
		m_PrefabInternal.ReadEditor(ref reader);
		m_GameObject.ReadEditor(ref reader);
		m_Enabled = Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
		m_CutoffFrequency = reader.ReadSingle();
		m_HighpassResonanceQ = reader.ReadSingle();
	}

	/// <summary>
	/// Mirrors ReadRelease field for field, including the alignment after the enabled byte.
	/// </summary>
	public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
	{
		m_GameObject.WriteRelease(writer);
		Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
		Helpers.WriteReleaseMethods.WriteRelease_Single(m_CutoffFrequency, writer);
		Helpers.WriteReleaseMethods.WriteRelease_Single(m_HighpassResonanceQ, writer);
	}

	/// <summary>
	/// Mirrors ReadEditor; changing the order here without changing ReadEditor would misalign every
	/// later field.
	/// </summary>
	public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
	{
		Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
		m_CorrespondingSourceObject.WriteEditor(writer);
		m_PrefabInternal.WriteEditor(writer);
		m_GameObject.WriteEditor(writer);
		Helpers.WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
		Helpers.WriteEditorMethods.WriteEditor_Single(m_CutoffFrequency, writer);
		Helpers.WriteEditorMethods.WriteEditor_Single(m_HighpassResonanceQ, writer);
	}

	/// <summary>
	/// Clears every field, including the ones the release layout never reads, and resets the three
	/// pointers to their own defaults.
	/// </summary>
	public override void Reset()
	{
		m_CorrespondingSourceObject.Reset();
		m_CutoffFrequency = 0.0F;
		m_Enabled = 0;
		m_GameObject.Reset();
		m_HideFlags = 0;
		m_HighpassResonanceQ = 0.0F;
		m_PrefabInternal.Reset();
	}

	/// <summary>
	/// Pointer fields are remapped through the converter so they refer into this asset's
	/// collection; scalar values are copied as they are.
	/// </summary>
	public void CopyValues(IAudioHighPassFilter source, AssetRipper.Assets.Cloning.PPtrConverter converter)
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
	/// Builds a converter from the source to this asset, then performs the same copy.
	/// </summary>
	public void CopyValues(IAudioHighPassFilter source)
	{
		CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
	}

	/// <summary>
	/// Only a source implementing IAudioHighPassFilter gets the field-by-field copy; any other
	/// source is handed to the base implementation.
	/// </summary>
	public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
	{
		if (source is IAudioHighPassFilter sourceT)
		{
			CopyValues(sourceT, converter);
		}
		else
		{
			base.CopyValues(source, converter);
		}
	}

	/// <summary>
	/// Visits only the release fields, in serialized order. When EnterField returns false that
	/// field is skipped, but DivideAsset is still called before the next field.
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
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_CutoffFrequency)))
			{
				Helpers.WalkReleaseMethods.Single(m_CutoffFrequency, walker);
				walker.ExitField(this, nameof(m_CutoffFrequency));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_HighpassResonanceQ)))
			{
				Helpers.WalkReleaseMethods.Single(m_HighpassResonanceQ, walker);
				walker.ExitField(this, nameof(m_HighpassResonanceQ));
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Reports the serialized names m_ObjectHideFlags and m_PrefabParentObject rather than the
	/// member names, and follows the editor read order.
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
			if (walker.EnterField(this, nameof(m_Enabled)))
			{
				Helpers.WalkEditorMethods.Byte(m_Enabled, walker);
				walker.ExitField(this, nameof(m_Enabled));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_CutoffFrequency)))
			{
				Helpers.WalkEditorMethods.Single(m_CutoffFrequency, walker);
				walker.ExitField(this, nameof(m_CutoffFrequency));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_HighpassResonanceQ)))
			{
				Helpers.WalkEditorMethods.Single(m_HighpassResonanceQ, walker);
				walker.ExitField(this, nameof(m_HighpassResonanceQ));
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Visits all seven fields in alphabetical order of member name, which differs from both binary
	/// layouts.
	/// </summary>
	public override void WalkStandard(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			if (walker.EnterField(this, "m_CorrespondingSourceObject"))
			{
				m_CorrespondingSourceObject.WalkStandard(walker);
				walker.ExitField(this, "m_CorrespondingSourceObject");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_CutoffFrequency)))
			{
				Helpers.WalkStandardMethods.Single(m_CutoffFrequency, walker);
				walker.ExitField(this, nameof(m_CutoffFrequency));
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
			if (walker.EnterField(this, nameof(m_HighpassResonanceQ)))
			{
				Helpers.WalkStandardMethods.Single(m_HighpassResonanceQ, walker);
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
	
	/// <summary>
	/// The cast throws if other is not this exact type. Result is three-valued: false as soon as a
	/// scalar differs or a pointer comparison is false, null if any pointer comparison is deferred,
	/// and true otherwise. For example, with equal scalars, a null game-object comparison and the
	/// other two true, the result is null.
	/// </summary>
	public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
	{
		AudioHighPassFilter_5_5 t = (AudioHighPassFilter_5_5)other;
		bool? result = Helpers.EqualityComparisonHelper.GetTrue();
		bool? dependent = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer);
		if (!Helpers.EqualityComparisonHelper.IsFalse(dependent))
		{
			if (Helpers.EqualityComparisonHelper.IsNull(dependent))
			{
				result = Helpers.EqualityComparisonHelper.GetNull();
			}
			// Scalars are checked only after the preceding pointer comparison is not false,
			// following the alphabetical field order; a mismatch falls through to the final false.
			if (Helpers.EqualityComparisonHelper.EquatableEquals(m_CutoffFrequency, t.m_CutoffFrequency)
				&& Helpers.EqualityComparisonHelper.EquatableEquals(m_Enabled, t.m_Enabled))
			{
				dependent = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, t.m_GameObject, comparer);
				if (!Helpers.EqualityComparisonHelper.IsFalse(dependent))
				{
					if (Helpers.EqualityComparisonHelper.IsNull(dependent))
					{
						result = Helpers.EqualityComparisonHelper.GetNull();
					}
					if (Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, t.m_HideFlags)
						&& Helpers.EqualityComparisonHelper.EquatableEquals(m_HighpassResonanceQ, t.m_HighpassResonanceQ))
					{
						dependent = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, t.m_PrefabInternal, comparer);
						if (!Helpers.EqualityComparisonHelper.IsFalse(dependent))
						{
							if (Helpers.EqualityComparisonHelper.IsNull(dependent))
							{
								result = Helpers.EqualityComparisonHelper.GetNull();
							}
							// Reached only when all three pointer comparisons are non-false and
							// all four scalars match.
							return result;
						}
					}
				}
			}
		}
		return Helpers.EqualityComparisonHelper.GetFalse();
	}

	/// <summary>
	/// Yields three (name, pointer) pairs, one for each pointer field, regardless of whether the
	/// pointers are null.
	/// </summary>
	public override IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

	private sealed class FetchDependenciesEnumerable : Helpers.FetchDependenciesEnumerableBase<AudioHighPassFilter_5_5>
	{
		/// <summary>
		/// Enumeration state: 0, 1 and 2 select the next pointer to yield, and 3 or higher means
		/// the sequence is finished.
		/// </summary>
		private int _stateT;

		public FetchDependenciesEnumerable(AudioHighPassFilter_5_5 @this) : base(@this)
		{
		}

		/// <summary>
		/// Returns a new enumerator over the same asset whose state starts again at 0.
		/// </summary>
		private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

		/// <summary>
		/// Each call yields the next pointer and advances the state: source object, then game
		/// object, then prefab internal; the fourth call returns false, as does every later call.
		/// </summary>
		public override bool MoveNext()
		{
			switch (_stateT)
			{
				case 0:
					_current = new(nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
					_stateT = 1;
					return true;
				case 1:
					_current = new(nameof(m_GameObject), _this.m_GameObject);
					_stateT = 2;
					return true;
				case 2:
					_current = new(nameof(m_PrefabInternal), _this.m_PrefabInternal);
					_stateT = 3;
					return true;
				default:
					return false;
			}
		}
	}
}
