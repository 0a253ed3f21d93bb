/*
 * Holds one audio distortion filter component and moves its six fields between binary streams,
 * asset walkers, other instances and an equality comparer. The release layout stores only the game
 * object pointer, the enabled byte and the distortion level. The editor layout puts hide flags,
 * the corresponding source pointer and the prefab pointer in front of those three. Each read
 * method and its matching write method must keep the same field order. Dependencies come from a
 * small state-machine enumerator over the three pointer fields, and the properties ending in P
 * resolve or assign those pointers through Collection.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_181;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_170
{
	/// <summary>
	/// AudioDistortionFilter<br/>
	/// Inherits from AudioFilter
	/// </summary>
	public sealed class AudioDistortionFilter_2017_3 : AudioFilter_2017_3, IAudioDistortionFilter
	{
		public AudioDistortionFilter_2017_3(AssetInfo info) : base(info)
		{
		}

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// The release stream has no hide flags, source pointer or prefab pointer, so this read
			// leaves those fields at whatever values they already hold. The field order here must
			// match WriteRelease.
			m_GameObject.ReadRelease(ref reader);
			// Enabled is read as one byte through the ByteAlign helper, so DistortionLevel is read
			// from wherever that helper leaves the reader. The write side uses the matching helper
			// so both sides stay in step.
			m_Enabled = Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_DistortionLevel = reader.ReadSingle();
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// The editor layout adds three leading fields to the release layout, and the order
			// here must match WriteEditor.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_DistortionLevel = reader.ReadSingle();
		}

		public override void WriteRelease(AssetWriter writer)
		{
			// This mirrors ReadRelease exactly, so a release read followed by a release write
			// gives the same field sequence.
			m_GameObject.WriteRelease(writer);
			Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			Helpers.WriteReleaseMethods.WriteRelease_Single(m_DistortionLevel, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			Helpers.WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			Helpers.WriteEditorMethods.WriteEditor_Single(m_DistortionLevel, writer);
		}

		public override void Reset()
		{
			// All six fields are cleared, including the three that the release layout never reads.
			// Pointer fields are reset in place rather than replaced.
			m_CorrespondingSourceObject.Reset();
			m_DistortionLevel = default;
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		public void CopyValues(IAudioDistortionFilter source, PPtrConverter converter)
		{
			// Pointer fields are copied through the converter so references can be remapped into
			// this asset's context, while the plain values are assigned directly.
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_DistortionLevel = source.DistortionLevel;
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Builds a converter that maps from the source asset to this one, then copies all fields.
		/// </summary>
		public void CopyValues(IAudioDistortionFilter source) => CopyValues(source, new PPtrConverter(source, this));

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// If the source does not implement this interface, only the base class copy runs, so
			// fields specific to this class keep their current values.
			if (source is IAudioDistortionFilter sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		public override void WalkRelease(AssetWalker walker)
		{
			// If EnterAsset returns false the whole asset is skipped. Each field is visited only
			// when EnterField agrees, and DivideAsset separates neighbouring fields but is not
			// called after the last one.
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
				if (walker.EnterField(this, nameof(m_DistortionLevel)))
				{
					Helpers.WalkReleaseMethods.Single(m_DistortionLevel, walker);
					walker.ExitField(this, nameof(m_DistortionLevel));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk reports two fields under other names: m_ObjectHideFlags for
				// m_HideFlags and m_PrefabParentObject for m_CorrespondingSourceObject.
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
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_DistortionLevel)))
				{
					Helpers.WalkEditorMethods.Single(m_DistortionLevel, walker);
					walker.ExitField(this, nameof(m_DistortionLevel));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			// The standard walk visits all six fields in alphabetical order of their field names,
			// not in stream order.
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_DistortionLevel)))
				{
					Helpers.WalkStandardMethods.Single(m_DistortionLevel, walker);
					walker.ExitField(this, nameof(m_DistortionLevel));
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

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The direct cast means other must be this exact type, or the cast throws.
			AudioDistortionFilter_2017_3 otherT = (AudioDistortionFilter_2017_3)other;
			// The result starts as true and returns false at the first field that differs. It
			// becomes null when a pointer comparison is deferred. For example, if all plain values
			// match and the GameObject comparison gives null, the method returns null.
			bool? result = Helpers.EqualityComparisonHelper.GetTrue();
			bool? cresult;
			if (Helpers.EqualityComparisonHelper.IsFalse(cresult = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer)))
				return Helpers.EqualityComparisonHelper.GetFalse();
			if (Helpers.EqualityComparisonHelper.IsNull(cresult))
				result = Helpers.EqualityComparisonHelper.GetNull();
			// The value comparisons check only for false, so they never turn the result into null.
			if (Helpers.EqualityComparisonHelper.IsFalse(cresult = Helpers.EqualityComparisonHelper.EquatableEquals(m_DistortionLevel, otherT.m_DistortionLevel)))
				return Helpers.EqualityComparisonHelper.GetFalse();
			if (Helpers.EqualityComparisonHelper.IsFalse(cresult = Helpers.EqualityComparisonHelper.EquatableEquals(m_Enabled, otherT.m_Enabled)))
				return Helpers.EqualityComparisonHelper.GetFalse();
			if (Helpers.EqualityComparisonHelper.IsFalse(cresult = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, otherT.m_GameObject, comparer)))
				return Helpers.EqualityComparisonHelper.GetFalse();
			if (Helpers.EqualityComparisonHelper.IsNull(cresult))
				result = Helpers.EqualityComparisonHelper.GetNull();
			if (Helpers.EqualityComparisonHelper.IsFalse(cresult = Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags)))
				return Helpers.EqualityComparisonHelper.GetFalse();
			if (Helpers.EqualityComparisonHelper.IsFalse(cresult = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer)))
				return Helpers.EqualityComparisonHelper.GetFalse();
			if (Helpers.EqualityComparisonHelper.IsNull(cresult))
				result = Helpers.EqualityComparisonHelper.GetNull();
			return result;
		}

		private sealed class FetchDependenciesEnumerable : Helpers.FetchDependenciesEnumerableBase<AudioDistortionFilter_2017_3>
		{
			/// <summary>
			/// Counts through 0, 1 and 2 as each pointer is yielded. Any other value means the
			/// sequence is finished.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(AudioDistortionFilter_2017_3 @this) : base(@this)
			{
			}

			/// <summary>
			/// Makes a fresh enumerator that starts again at state 0 for the same asset.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			public override bool MoveNext()
			{
				// Yields three name and pointer pairs, in the order source object, game object,
				// then prefab. After that it returns false on every call.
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
				}
				return false;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal float m_DistortionLevel;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public float DistortionLevel
		{
			get => m_DistortionLevel;
			set => m_DistortionLevel = value;
		}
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
		/// This layout has only the internal prefab pointer, so the PrefabAsset and PrefabInstance
		/// members always return null and their Has_ methods return false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public PPtr_Prefab_2018_3 PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public PPtr_PrefabInstance PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull] get => m_PrefabInternal;
		}
		public override string ClassName => "AudioDistortionFilter";
		public HideFlags HideFlagsE
		{
			// The raw uint is cast to and from the HideFlags enum without any range check.
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		public override int SerializedVersion => 1;
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				// The success flag from TryGetAsset is ignored, and the out value is returned as
				// it is.
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? result);
				return result;
			}
			// The setter writes through the pointer in place, using Collection to locate the
			// assigned asset.
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject? result);
				return result;
			}
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Tells the YAML export not to write this asset in flow style.
		/// </summary>
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// These setters throw away the value they are given, so assigning to them has no effect.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public IPrefab? PrefabAssetP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public IPrefabInstance? PrefabInstanceP { get => null; set { } }
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? result);
				return result;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		/// <summary>
		/// True because m_PrefabInternal is present in the editor layout and is walked, copied and
		/// compared above.
		/// </summary>
		public bool Has_PrefabInternal() => true;
	}
}
