/*
 * Reads, writes, walks, copies and compares a scene asset stored in two binary layouts. The
 * release layout holds only the name, message and warning flag. The editor layout puts hide flags
 * and two pointers (corresponding source object and internal prefab) before those three fields.
 * Each Read method must match its Write counterpart field for field, since both consume the same
 * stream in sequence. The two pointers are the only values reported as dependencies, and they go
 * through a PPtrConverter when copied. TargetScene is stored alongside but is never serialized,
 * walked, copied, compared or reset here.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Collections;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_1029;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1032
{
	/// <summary>
	/// The prefab asset and prefab instance members of ISceneAsset have no backing field here; they
	/// always report null and ignore assignments.
	/// </summary>
	public sealed class SceneAsset_2017_3 : DefaultAsset_2017_3, ISceneAsset
	{
		public SceneAsset_2017_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Only the three release fields are read, so hide flags and both pointers keep whatever
		/// values they already had.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_Message = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_IsWarning = reader.ReadBoolean();
		}

		/// <summary>
		/// The three editor-only values come first, then the same three fields read by ReadRelease,
		/// in the same order.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_Message = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_IsWarning = reader.ReadBoolean();
		}

		/// <summary>
		/// Mirrors ReadRelease exactly; changing the order here without changing it there corrupts
		/// round trips.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Message, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_IsWarning, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Message, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_IsWarning, writer);
		}

		/// <summary>
		/// m_TargetScene is left untouched; only serialized members return to their defaults.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = 0u;
			m_IsWarning = false;
			m_Message = Utf8String.Empty;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Yields each pointer paired with its member name so callers can report which field a
		/// dependency came from.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<SceneAsset_2017_3>
		{
			/// <summary>
			/// Enumeration position: 0 yields the source object, 1 yields the internal prefab, and
			/// 2 or higher ends the sequence.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(SceneAsset_2017_3 @this) : base(@this)
			{
			}

			/// <summary>
			/// Builds a separate enumerator over the same asset, starting again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Trace: the first call sets the source object pointer and returns true, the second
			/// sets the prefab pointer and returns true, and the third returns false.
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
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 2;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Plain values are assigned directly. The two pointers are copied through the converter
		/// rather than assigned, so their file and path IDs can be adjusted to this asset's
		/// collection.
		/// </summary>
		public void CopyValues(ISceneAsset source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_HideFlags = source.HideFlags;
			m_IsWarning = source.IsWarning;
			m_Message = source.Message;
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		public void CopyValues(ISceneAsset source)
		{
			// Builds a converter from the source asset and this asset, for callers that have none.
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Sources that are not scene assets fall back to the base copy, which cannot see the
		/// scene-specific fields.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is ISceneAsset sceneAsset)
			{
				CopyValues(sceneAsset, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		#region Walk
		/// <summary>
		/// DivideAsset falls between consecutive fields but not after the last one, so three fields
		/// produce two divisions.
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
				if (walker.EnterField(this, "m_Message"))
				{
					WalkReleaseMethods.Utf8String(m_Message, walker);
					walker.ExitField(this, "m_Message");
				}

				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IsWarning"))
				{
					WalkReleaseMethods.Boolean(m_IsWarning, walker);
					walker.ExitField(this, "m_IsWarning");
				}

				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Field names follow the editor serialization: m_HideFlags is walked as m_ObjectHideFlags
		/// and m_CorrespondingSourceObject as m_PrefabParentObject.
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
				if (walker.EnterField(this, "m_Message"))
				{
					WalkEditorMethods.Utf8String(m_Message, walker);
					walker.ExitField(this, "m_Message");
				}

				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IsWarning"))
				{
					WalkEditorMethods.Boolean(m_IsWarning, walker);
					walker.ExitField(this, "m_IsWarning");
				}

				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Members are visited in alphabetical order of their code names, unlike the serialized
		/// order used by the other two walks.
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
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}

				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IsWarning"))
				{
					WalkStandardMethods.Boolean(m_IsWarning, walker);
					walker.ExitField(this, "m_IsWarning");
				}

				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Message"))
				{
					WalkStandardMethods.Utf8String(m_Message, walker);
					walker.ExitField(this, "m_Message");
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
		#endregion

		#region Equality
		/// <summary>
		/// other must be a SceneAsset_2017_3 or the cast throws. The result is false on any
		/// mismatch, null if either pointer comparison is undecided, and true otherwise.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			SceneAsset_2017_3 o = (SceneAsset_2017_3)other;
			bool? isEqual = true;
			// A null result from this pointer comparison does not stop the check. It only lowers
			// the final answer from true to null.
			bool? m_CorrespondingSourceObject_equality = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (!EqualityComparisonHelper.IsFalse(m_CorrespondingSourceObject_equality))
			{
				if (EqualityComparisonHelper.IsNull(m_CorrespondingSourceObject_equality))
				{
					isEqual = null;
				}
				// Plain fields are compared before the second pointer, so any mismatch here
				// returns false without adding a comparison for m_PrefabInternal.
				if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags) && EqualityComparisonHelper.EquatableEquals(m_IsWarning, o.m_IsWarning) && EqualityComparisonHelper.EquatableEquals(m_Message, o.m_Message) && EqualityComparisonHelper.EquatableEquals(m_Name, o.m_Name))
				{
					bool? m_PrefabInternal_equality = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
					if (!EqualityComparisonHelper.IsFalse(m_PrefabInternal_equality))
					{
						if (EqualityComparisonHelper.IsNull(m_PrefabInternal_equality))
						{
							isEqual = null;
						}
						// Example: if the first pointer gave null and everything else matched,
						// this returns null rather than true.
						return isEqual;
					}
				}
			}
			// Reached when either pointer comparison is false or any plain field differs.
			return false;
		}
		#endregion

		#region ISceneAsset
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		/// <summary>
		/// Resolves the pointer against this asset's Collection. An unresolvable pointer reads as
		/// null instead of throwing.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				return CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : null;
			}
			set
			{
				CorrespondingSourceObject.SetAsset(Collection, value);
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => null; set { } }
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		/// <summary>
		/// Casts the raw value to and from the enum without validation, so bits outside the defined
		/// flags survive both directions.
		/// </summary>
		public HideFlags HideFlagsE { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		public bool IsWarning { get => m_IsWarning; set => m_IsWarning = value; }
		public Utf8String Message { [return: System.Diagnostics.CodeAnalysis.NotNull] get => m_Message; set => m_Message = value; }
		public Utf8String Name_R { get => m_Name; set => m_Name = value; }
		/// <summary>
		/// There is no setter; the pointer object itself stays fixed, and only its contents change
		/// through reading, Reset or CopyValues.
		/// </summary>
		public IPPtr_Prefab PrefabInternal { [return: System.Diagnostics.CodeAnalysis.NotNull] get => m_PrefabInternal; }
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				return PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset) ? asset : null;
			}
			set
			{
				PrefabInternal.SetAsset(Collection, value);
			}
		}

		public override string ClassName => "SceneAsset";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		public SceneDefinition TargetScene
		{
			get => m_TargetScene;
			set => m_TargetScene = value;
		}

		/// <summary>
		/// These answers match the members above: true where a backing field exists, false for the
		/// prefab asset and instance that always return null.
		/// </summary>
		public bool Has_IsWarning() => true;
		public bool Has_Message() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// Held only through TargetScene; no method in this class touches it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal SceneDefinition m_TargetScene;
		#endregion
	}
}
