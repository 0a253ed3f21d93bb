/*
 * Holds one HaloLayer asset's five values and moves them between the binary release layout, the
 * binary editor layout, tree walkers, copies and equality checks. The release layout carries only
 * the GameObject pointer and the Enabled byte, while the editor layout puts hide flags, source
 * object and prefab pointers ahead of them. Each Read and Write pair must keep the same field
 * order, or the stream goes out of step. The three pointer fields are resolved against the
 * inherited Collection by the properties ending in P. They are also reported as dependencies and
 * compared as dependent comparisons.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_125
{
	public sealed class HaloLayer_2017_3 : AssetRipper.SourceGenerated.Classes.ClassID_8.Behaviour_2017_3, AssetRipper.SourceGenerated.Classes.ClassID_125.IHaloLayer
	{
		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		public AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3? PrefabAsset => null;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance? PrefabInstance => null;
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal
		{
			[return: System.Diagnostics.CodeAnalysis.NotNull]
			get => m_PrefabInternal;
		}
		/// <summary>
		/// Casts the raw stored value in both directions, so bits without a named enum member
		/// survive a round trip unchanged.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				// The success flag of the lookup is discarded, and the out value is returned
				// directly.
				CorrespondingSourceObject.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? result);
				return result;
			}
			// Points the stored pointer at value, relative to this asset's collection.
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject? GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject? result);
				return result;
			}
			set => GameObject.SetAsset(Collection, value);
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAssetP
		{
			// The getter always returns null, and the setter drops its value, because no prefab
			// asset field exists to store it.
			get => null;
			set { }
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set { }
		}
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? result);
				return result;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}
		public override string ClassName => "HaloLayer";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// These flags match the properties above: only PrefabInternal is backed by a real field
		/// here.
		/// </summary>
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		public HaloLayer_2017_3(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
		}

		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			// The release layout skips hide flags, source object and prefab pointers, so those
			// keep whatever values they already held.
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
		}

		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			// Editor order is hide flags, source object, prefab, game object, enabled, and
			// WriteEditor must emit exactly this sequence.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
		}

		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			// Mirrors ReadRelease step for step, so a release read followed by a write reproduces
			// the same two fields.
			m_GameObject.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
		}

		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
		}

		public override void Reset()
		{
			// Scalars go to zero, and each pointer is reset through its own Reset.
			m_CorrespondingSourceObject.Reset();
			m_Enabled = 0;
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Returns a lazy enumerable that yields the three pointer fields, paired with their names.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);
		public void CopyValues(AssetRipper.SourceGenerated.Classes.ClassID_125.IHaloLayer source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			// Pointers go through the converter so they refer into this asset's collection, while
			// scalars are copied as plain values.
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		public void CopyValues(AssetRipper.SourceGenerated.Classes.ClassID_125.IHaloLayer source)
		{
			// Builds a converter from the source's context to this asset's.
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}

		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			// Any IHaloLayer implementation takes the typed path; any other source falls back to
			// the base copy, which can only fill base-level values.
			if (source is AssetRipper.SourceGenerated.Classes.ClassID_125.IHaloLayer classSource)
			{
				CopyValues(classSource, converter);
				return;
			}
			base.CopyValues(source, converter);
		}

		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			// If EnterAsset returns false the whole asset is skipped, and a false from EnterField
			// skips just that field, while the walk goes on to the next.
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
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk reports HideFlags and CorrespondingSourceObject under the names
				// m_ObjectHideFlags and m_PrefabParentObject, which differ from the standard walk.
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
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			// Visits all five fields in alphabetical order of their names, with DivideAsset
			// between neighbours.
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
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.ExitAsset(this);
			}
		}

		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			// The direct cast throws unless other is also a HaloLayer_2017_3, so callers must pair
			// assets of the same type.
			HaloLayer_2017_3 otherAssetT = (HaloLayer_2017_3)other;
			// Result starts as true, and it is lowered to null when any pointer comparison depends
			// on other assets. For example, if GameObject yields null and everything else matches,
			// the method returns null.
			bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			bool? hasCorrespondingSourceObjectComparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(this.m_CorrespondingSourceObject, otherAssetT.m_CorrespondingSourceObject, comparer);
			// A false from a pointer comparison means a definite mismatch and falls through to the
			// final false, while null means the answer is deferred.
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(hasCorrespondingSourceObjectComparison))
			{
				if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(hasCorrespondingSourceObjectComparison))
				{
					result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
				}
				// Scalars compare exactly, and one differing byte ends the check with false.
				if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<byte>(this.m_Enabled, otherAssetT.m_Enabled))
				{
					bool? hasGameObjectComparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(this.m_GameObject, otherAssetT.m_GameObject, comparer);
					if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(hasGameObjectComparison))
					{
						if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(hasGameObjectComparison))
						{
							result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
						}
						if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<uint>(this.m_HideFlags, otherAssetT.m_HideFlags))
						{
							bool? hasPrefabInternalComparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(this.m_PrefabInternal, otherAssetT.m_PrefabInternal, comparer);
							if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(hasPrefabInternalComparison))
							{
								if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(hasPrefabInternalComparison))
								{
									result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
								}
								// Reached only when every field matched or was deferred.
								return result;
							}
						}
					}
				}
			}
			// Any definite mismatch along the nested checks lands here.
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Enumerates the dependencies as a hand-written state machine over the owning asset.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<HaloLayer_2017_3>
		{
			/// <summary>
			/// Counts the pairs already emitted: 0 to 2 pick the next field, and 3 means the
			/// sequence is finished.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(HaloLayer_2017_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// A fresh instance starts back at state 0, so each enumeration of the same asset
			/// begins from the first pointer.
			/// </summary>
			private protected override AssetRipper.SourceGenerated.Classes.ClassID_125.HaloLayer_2017_3.FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			public override bool MoveNext()
			{
				// Each call emits one name and pointer pair and advances the state. Once the state
				// reaches 3 every later call returns false.
				switch(_stateT)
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
	}
}
