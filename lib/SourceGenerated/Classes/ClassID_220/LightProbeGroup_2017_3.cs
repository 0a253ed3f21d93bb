/*
 * Holds the serialized fields of a light probe group component and reads, writes, resets, copies,
 * compares and walks them. Release data carries only the game object pointer and the enabled byte.
 * Editor data adds hide flags, the corresponding source object, the prefab internal pointer and a
 * list of source positions. ReadX and WriteX pairs must keep the same field order. The walkers
 * visit fields in three different orders and under different names. The equality comparison can
 * return null when a pointer comparison is left to the comparer.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_220
{
	/// <summary>
	/// 2017.3.0 and higher
	/// </summary>
	public sealed class LightProbeGroup_2017_3 : Behaviour_2017_3, ILightProbeGroup
	{
		public LightProbeGroup_2017_3(AssetInfo info) : base(info)
		{
			// The list is created here because ReadEditor, Reset and CopyValues all use it without
			// a null check.
			m_SourcePositions = new AssetList<Vector3f>();
		}

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// Release data has only these two fields, read in this order, and WriteRelease must
			// mirror it. The positions list is not touched, so after ReadRelease it keeps whatever
			// it held before.
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Editor order is hide flags, corresponding source, prefab internal, game object,
			// enabled, then positions. Any change here must be repeated in WriteEditor, or every
			// later field is read from the wrong offset.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			// The list is filled in place rather than replaced, so references to SourcePositions
			// stay valid.
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset<Vector3f>(m_SourcePositions, ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			// Mirrors ReadRelease field for field.
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			// Same order as ReadEditor.
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset<Vector3f>(m_SourcePositions, writer);
		}

		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Enabled = 0;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
			// The list is cleared, not replaced, so references taken from SourcePositions still
			// point at this asset's list.
			m_SourcePositions.Clear();
		}

		public void CopyValues(ILightProbeGroup source, PPtrConverter converter)
		{
			// Pointer fields go through the converter, while the enabled byte, the flags and the
			// positions are copied as values.
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			CopyValuesHelper.CopyValues__AssetList_Vector3f__AssetList_Vector3f(m_SourcePositions, source.SourcePositions);
		}

		/// <summary>
		/// Builds a converter from the source and this asset, then uses the overload above.
		/// </summary>
		public void CopyValues(ILightProbeGroup source) => CopyValues(source, new PPtrConverter(source, this));

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Sources that are not light probe groups fall back to the base class copy.
			if (source is ILightProbeGroup childSource)
			{
				CopyValues(childSource, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Each call returns a new enumerable that yields three named pointers. The positions are
		/// plain vectors and are never yielded.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<LightProbeGroup_2017_3>
		{
			/// <summary>
			/// Runs from 0 to 3. Each value from 0 to 2 yields one pointer, and 3 or higher ends
			/// the sequence.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(LightProbeGroup_2017_3 @this) : base(@this) { }

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					// Trace: the first MoveNext yields m_CorrespondingSourceObject and moves to 1.
					// The second yields m_GameObject, and the third yields m_PrefabInternal. The
					// fourth reaches default and returns false.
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

					default:
						return false;
				}
			}
			/// <summary>
			/// Creates a new enumerator for the same asset with its state back at 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			// If EnterAsset returns false, the whole asset is skipped, and ExitAsset runs only
			// when the asset was entered.
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}

				// Marks the boundary between two fields. Each walk calls it between every pair of
				// fields it visits.
				walker.DivideAsset(this);

				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk follows ReadEditor's order. It reports m_HideFlags as
				// m_ObjectHideFlags and m_CorrespondingSourceObject as m_PrefabParentObject.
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

				if (walker.EnterField(this, "m_SourcePositions"))
				{
					WalkEditorMethods.AssetList_Vector3f(m_SourcePositions, walker);
					walker.ExitField(this, "m_SourcePositions");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The standard walk visits all six fields in alphabetical order of their member
				// names, not in serialization order.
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

				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}

				walker.DivideAsset(this);

				if (walker.EnterField(this, "m_SourcePositions"))
				{
					WalkStandardMethods.AssetList_Vector3f(m_SourcePositions, walker);
					walker.ExitField(this, "m_SourcePositions");
				}
				walker.ExitAsset(this);
			}
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The cast throws if other is not this exact type, so callers must only compare assets
			// of the same class.
			LightProbeGroup_2017_3 otherT = (LightProbeGroup_2017_3)other;
			// The result has three states. It is false on any definite mismatch, null if any
			// pointer comparison was left pending in the comparer, and true otherwise. For
			// example, if all values match but the game object comparison returns null, the method
			// returns null.
			bool? returnValue = true;
			bool? result0 = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(result0))
			{
				return false;
			}
			else if (EqualityComparisonHelper.IsNull(result0))
			{
				returnValue = null;
			}
			// A value mismatch returns false at once, even when an earlier pointer result was
			// null.
			if (!EqualityComparisonHelper.EquatableEquals(m_Enabled, otherT.m_Enabled))
			{
				return false;
			}
			bool? result1 = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, otherT.m_GameObject, comparer);
			if (EqualityComparisonHelper.IsFalse(result1))
			{
				return false;
			}
			else if (EqualityComparisonHelper.IsNull(result1))
			{
				returnValue = null;
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags))
			{
				return false;
			}
			bool? result2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(result2))
			{
				return false;
			}
			else if (EqualityComparisonHelper.IsNull(result2))
			{
				returnValue = null;
			}
			// The positions are compared element by element, so order and length both matter.
			if (!EqualityComparisonHelper.EquatableListEquals(m_SourcePositions, otherT.m_SourcePositions))
			{
				return false;
			}
			return returnValue;
		}

		/// <summary>
		/// SerializedVersion is 1, and the fields are not written in flow style in YAML.
		/// </summary>
		public override string ClassName => "LightProbeGroup";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<Vector3f> m_SourcePositions;

		#region Constants
		/// <summary>
		/// These flags report which optional fields this class has: enabled and prefab internal,
		/// but not dering, prefab asset or prefab instance.
		/// </summary>
		public bool Has_Dering() => false;
		public bool Has_Enabled() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		#endregion
		#region Properties
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool Dering { get => false; set { } }
		public byte Enabled { get => m_Enabled; set => m_Enabled = value; }
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal { [return: NotNull] get => m_PrefabInternal; }
		public AssetList<Vector3f> SourcePositions => m_SourcePositions;
		/// <summary>
		/// Casts the stored uint to the enum and back with no range check, so unknown bits are
		/// kept.
		/// </summary>
		public HideFlags HideFlagsE { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		public IEditorExtension? CorrespondingSourceObjectP
		{
			// Resolves the pointer within Collection and gives null when no asset is found. The
			// setter points the field at the given asset.
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : default;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out IGameObject? asset) ? asset : default;
			set => GameObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => null; set { } }
		public IPrefabMarker? PrefabInternalP
		{
			// Resolves against Collection like the other P properties, returning null when the
			// prefab marker cannot be found.
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset) ? asset : default;
			set => PrefabInternal.SetAsset(Collection, value);
		}
		#endregion
	}
}
