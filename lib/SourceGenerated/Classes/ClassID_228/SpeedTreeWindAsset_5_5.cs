/*
 * Holds a named asset that wraps one SpeedTreeWind block and serializes it in two layouts: the
 * release layout stores only the name and the wind, while the editor layout adds hide flags and
 * two object pointers first. Each field is read, written, walked and copied in a fixed order, and
 * every read method must mirror its write counterpart exactly. Dependencies are handed out by a
 * small enumerator that yields the two pointer fields in turn. Members that this layout lacks,
 * such as Config8, Config9, EVersion, PrefabAsset and PrefabInstance, return null or default, and
 * their setters discard the value.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.SpeedTreeWind;
using AssetRipper.SourceGenerated.Subclasses.SpeedTreeWindConfig8;
using AssetRipper.SourceGenerated.Subclasses.SpeedTreeWindConfig9;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_228
{
	public sealed class SpeedTreeWindAsset_5_5 : NamedObject_5, ISpeedTreeWindAsset, ISpeedTreeWindAssetMarker
	{
		/// <summary>
		/// Only m_Wind is allocated here. Both read methods call into m_Wind without a null check,
		/// so it must exist before ReadRelease or ReadEditor runs.
		/// </summary>
		public SpeedTreeWindAsset_5_5(AssetInfo info) : base(info)
		{
			m_Wind = new SpeedTreeWind();
		}

		/// <summary>
		/// The release stream holds no hide flags and no pointers, so the name is followed directly
		/// by the wind. This order must match WriteRelease.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_Wind.ReadRelease(ref reader);
		}

		/// <summary>
		/// The editor order is hide flags, source object pointer, prefab pointer, name, then wind.
		/// Reordering these steps would misread every later field.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_Wind.ReadEditor(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			m_Wind.WriteRelease(writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			m_Wind.WriteEditor(writer);
		}

		/// <summary>
		/// The name is cleared to Utf8String.Empty rather than null, so later writes and
		/// comparisons still get a valid string.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = 0;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_Wind.Reset();
		}

		/// <summary>
		/// A new enumerator is built on each call, so every enumeration starts from the first
		/// pointer.
		/// </summary>
		public override IEnumerable<(string?, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// _stateT steps through 0 (source object), 1 (prefab pointer) and 2 (finished). m_Wind is
		/// never yielded, so it adds no dependencies here.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<SpeedTreeWindAsset_5_5>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(SpeedTreeWindAsset_5_5 _this) : base(_this)
			{
			}

			/// <summary>
			/// The clone shares the same asset and starts with _stateT at 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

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
							_current = ("m_PrefabInternal", _this.m_PrefabInternal);
							_stateT = 2;
							return true;
						}
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// The pointer fields go through the converter, while hide flags and name are assigned
		/// directly. Wind is copied by its own CopyValues without a converter.
		/// </summary>
		public void CopyValues(ISpeedTreeWindAsset source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Wind.CopyValues(source.Wind);
		}

		/// <summary>
		/// The converter is built from the source and from this asset, which are the two sides of
		/// the copy.
		/// </summary>
		public void CopyValues(ISpeedTreeWindAsset source) => CopyValues(source, new PPtrConverter(source, this));

		/// <summary>
		/// A source that does not implement ISpeedTreeWindAsset falls to the base copy, which
		/// leaves the wind untouched.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is ISpeedTreeWindAsset t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Only the name and the wind are visited, matching the release layout. DivideAsset marks
		/// the boundary between adjacent fields.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}

				walker.DivideAsset(this);

				if (walker.EnterField(this, nameof(m_Wind)))
				{
					m_Wind.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Wind));
				}

				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Two fields are reported under their serialized names, m_ObjectHideFlags and
		/// m_PrefabParentObject, rather than their member names.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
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

				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}

				walker.DivideAsset(this);

				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}

				walker.DivideAsset(this);

				if (walker.EnterField(this, nameof(m_Wind)))
				{
					m_Wind.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Wind));
				}

				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// All five fields are visited under their member names, in alphabetical order instead of
		/// stream order.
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

				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}

				walker.DivideAsset(this);

				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}

				walker.DivideAsset(this);

				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}

				walker.DivideAsset(this);

				if (walker.EnterField(this, nameof(m_Wind)))
				{
					m_Wind.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Wind));
				}

				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast throws if other is a different type. The result starts as true. A false from
		/// any step returns false, and a null from a pointer comparison turns the final answer into
		/// null. For example, if the source-object comparison yields null and the hide flags, name,
		/// prefab pointer and wind all match, the method returns null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			SpeedTreeWindAsset_5_5 otherT = (SpeedTreeWindAsset_5_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? _comparison;
			bool? _comparison_sub;
			if (!EqualityComparisonHelper.IsFalse(_comparison = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer)))
			{
				if (EqualityComparisonHelper.IsNull(_comparison))
				{
					result = EqualityComparisonHelper.GetNull();
				}
				// The && operators short-circuit, so the prefab pointer comparison is never
				// registered with the comparer once the hide flags or name differ.
				if (EqualityComparisonHelper.EquatableEquals(this.m_HideFlags, otherT.m_HideFlags) && EqualityComparisonHelper.EquatableEquals(this.m_Name, otherT.m_Name) && !EqualityComparisonHelper.IsFalse(_comparison_sub = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_PrefabInternal, otherT.m_PrefabInternal, comparer)))
				{
					if (EqualityComparisonHelper.IsNull(_comparison_sub))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					// The wind is compared last. A mismatch here still falls through to the final
					// false even if result was already null.
					if (EqualityComparisonHelper.EquatableEquals(this.m_Wind, otherT.m_Wind))
					{
						return result;
					}
				}
			}
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// These flags tell callers which optional members this layout carries. Only PrefabInternal
		/// and Wind report true.
		/// </summary>
		public bool Has_Config8() => false;
		public bool Has_Config9() => false;
		public bool Has_EVersion() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_Wind() => true;
		public override string ClassName => "SpeedTreeWindAsset";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal SpeedTreeWind m_Wind;

		/// <summary>
		/// Neither config type exists in this layout, so these properties are null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public SpeedTreeWindConfig8? Config8 => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public ISpeedTreeWindConfig9? Config9 => null;
		public PPtr_EditorExtension_5 CorrespondingSourceObject => m_CorrespondingSourceObject;
		/// <summary>
		/// Reads give 0 and writes are ignored, because the layout has no version field.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public int EVersion { get => default; set { } }
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public AssetRipper.Primitives.Utf8String Name_R { get => m_Name; set => m_Name = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public PPtr_PrefabInstance? PrefabInstance => null;
		public PPtr_Prefab_5 PrefabInternal { [return: NotNull] get => m_PrefabInternal; }
		public SpeedTreeWind Wind { [return: NotNull] get => m_Wind; }
		/// <summary>
		/// The raw uint is cast to and from the enum unchanged, so bits with no named member
		/// survive a round trip.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// The pointer is resolved against Collection. When TryGetAsset fails, the getter yields
		/// null instead of throwing.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : default;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public IPrefab? PrefabAssetP { get => default; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public IPrefabInstance? PrefabInstanceP { get => default; set { } }
		/// <summary>
		/// The pointer field is typed PPtr_Prefab_5, but it is resolved and assigned as
		/// IPrefabInstance. A failed lookup gives null.
		/// </summary>
		public IPrefabInstance? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabInstance? asset) ? asset : default;
			set => PrefabInternal.SetAsset(Collection, value);
		}
	}
}
