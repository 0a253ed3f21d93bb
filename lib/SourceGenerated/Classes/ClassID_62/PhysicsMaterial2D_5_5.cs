/*
 * Holds a 2D physics material's friction and bounciness together with the hide flags, name and two
 * pointer fields it shares with other objects. It moves these values between binary streams, other
 * assets, field walkers and an equality comparer. The release layout stores only the name,
 * friction and bounciness. The editor layout puts the hide flags and both pointers in front of
 * those. Each reader must consume fields in exactly the order its matching writer emits them.
 * FetchDependencies reports the two pointers through a small state-machine enumerator.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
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
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_62
{
	public sealed class PhysicsMaterial2D_5_5 : NamedObject_5, IPhysicsMaterial2D
	{
		/// <summary>
		/// Friction coefficient, stored as a single-precision float directly after the name in both
		/// layouts.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Friction;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Bounciness;

		public PhysicsMaterial2D_5_5(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Release layout is name, friction, bounciness; hide flags and both pointers are not read
		/// here, so they keep whatever values they held before, such as those set by Reset.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// Aligns
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_Friction = reader.ReadSingle();
			m_Bounciness = reader.ReadSingle();
		}

		/// <summary>
		/// Editor layout adds hide flags and the two pointers ahead of the name; reordering any
		/// step would shift every later field and misread the stream.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			// Aligns
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_Friction = reader.ReadSingle();
			m_Bounciness = reader.ReadSingle();
		}

		/// <summary>
		/// Must stay field-for-field in step with ReadRelease so that a written asset can be read
		/// back.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			// Aligns
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Friction, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Bounciness, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor in the same field order.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			// Aligns
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_Single(m_Friction, writer);
			WriteEditorMethods.WriteEditor_Single(m_Bounciness, writer);
		}

		/// <summary>
		/// Zeroes both floats and the flags, empties the name and resets both pointers in place
		/// rather than replacing them.
		/// </summary>
		public override void Reset()
		{
			m_Bounciness = 0;
			m_CorrespondingSourceObject.Reset();
			m_Friction = 0;
			m_HideFlags = default;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Returns a lazy enumerator that reads the pointer fields at the time of enumeration, not
		/// at the time of this call.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Plain values are assigned directly, while both pointers go through the converter so that
		/// references taken from the source are translated rather than copied raw.
		/// </summary>
		public void CopyValues(IPhysicsMaterial2D source, PPtrConverter converter)
		{
			m_Bounciness = source.Bounciness;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Friction = source.Friction;
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Builds a converter from the source to this asset, for callers that do not already have
		/// one.
		/// </summary>
		public void CopyValues(IPhysicsMaterial2D source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Falls back to the base copy only when the source is not a physics material 2D, so only
		/// the fields the base class knows about are copied in that case.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IPhysicsMaterial2D t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits only the three release fields in stream order and under their serialized names,
		/// with DivideAsset called between each pair of visited fields; a field is skipped if
		/// EnterField returns false.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Name"))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "friction"))
				{
					WalkReleaseMethods.Single(m_Friction, walker);
					walker.ExitField(this, "friction");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bounciness"))
				{
					WalkReleaseMethods.Single(m_Bounciness, walker);
					walker.ExitField(this, "bounciness");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all six fields in the same order as ReadEditor, using the serialized names such
		/// as m_PrefabParentObject for the corresponding-source pointer.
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
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Name"))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "friction"))
				{
					WalkEditorMethods.Single(m_Friction, walker);
					walker.ExitField(this, "friction");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bounciness"))
				{
					WalkEditorMethods.Single(m_Bounciness, walker);
					walker.ExitField(this, "bounciness");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all six fields in alphabetical order of member name, independent of either stream
		/// layout.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Bounciness"))
				{
					WalkStandardMethods.Single(m_Bounciness, walker);
					walker.ExitField(this, "m_Bounciness");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Friction"))
				{
					WalkStandardMethods.Single(m_Friction, walker);
					walker.ExitField(this, "m_Friction");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Name"))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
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
		/// Casts without a type check, so other must be this exact class or an InvalidCastException
		/// is thrown. Any unequal plain field, or a pointer comparison that returns false, gives
		/// false. A null pointer result turns the answer to null unless a later step fails.
		/// Example: every field is equal, the source-object comparison returns null and the prefab
		/// comparison returns true, so the method returns null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			PhysicsMaterial2D_5_5 otherT = (PhysicsMaterial2D_5_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			if (EqualityComparisonHelper.EquatableEquals(m_Bounciness, otherT.m_Bounciness))
			{
				bool? result_0 = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(result_0))
				{
					if (EqualityComparisonHelper.IsNull(result_0))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					if (EqualityComparisonHelper.EquatableEquals(m_Friction, otherT.m_Friction)
						&& EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags)
						&& EqualityComparisonHelper.EquatableEquals(m_Name, otherT.m_Name))
					{
						bool? result_2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
						if (!EqualityComparisonHelper.IsFalse(result_2))
						{
							if (EqualityComparisonHelper.IsNull(result_2))
							{
								result = EqualityComparisonHelper.GetNull();
							}
							return result;
						}
					}
				}
			}
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Of the three prefab links, only PrefabInternal exists in this layout; the other two read
		/// as null and their setters discard the value.
		/// </summary>
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// These values are reported for this layout regardless of the data held.
		/// </summary>
		public override string ClassName => "PhysicsMaterial2D";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		public float Bounciness
		{
			get => m_Bounciness;
			set => m_Bounciness = value;
		}
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public float Friction
		{
			get => m_Friction;
			set => m_Friction = value;
		}
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public Utf8String Name_R
		{
			get => m_Name;
			set => m_Name = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		public IPPtr_Prefab? PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		/// <summary>
		/// Casts the raw flags in both directions without validation, so bits with no named enum
		/// member survive a round trip.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the pointer against this asset's Collection and returns null when the target
		/// cannot be found; the setter writes the pointer through the same collection.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : null;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => null;
			// Setter is intentionally a no-op because this layout has no prefab asset field.
			set
			{
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set
			{
			}
		}
		/// <summary>
		/// Same resolution pattern as CorrespondingSourceObjectP, applied to the prefab pointer.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset) ? asset : null;
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// Enumerator state is 0 before the first pointer, 1 after it and 2 once both pointers have
		/// been yielded.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<PhysicsMaterial2D_5_5>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(PhysicsMaterial2D_5_5 _this) : base(_this)
			{
			}

			/// <summary>
			/// Gives a fresh enumerator over the same asset, starting again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Trace: the first call yields the source-object pointer, the second yields the prefab
			/// pointer, and the third and any later calls return false without changing _current.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						// Each pointer is cast to the general PPtr type so that both entries share
						// one tuple type.
						_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_stateT = 2;
						return true;
					default:
						return false;
				}
			}
		}
	}
}
