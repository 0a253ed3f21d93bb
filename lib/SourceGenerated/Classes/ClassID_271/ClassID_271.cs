/*
 * Holds two asset classes, SampleClip_2017_3 and SampleClip_5_5, whose members match line for line
 * apart from their own type names; both implement ISampleClip and derive from NamedObject_5.
 * ReadRelease and ReadEditor fill the fields from an EndianSpanReader, and the matching Write
 * methods emit them in the same order. The pointer fields are resolved against the asset's
 * Collection through the *_C271P properties, listed by FetchDependencies, copied through a
 * PPtrConverter and compared in AddToEqualityComparer. The Walk methods present the fields to an
 * AssetWalker in a different order and with different field names for each mode.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_271
{
	/// <summary>
	/// Release data holds only the name, while editor data adds hide flags and two pointers. This
	/// layout has no prefab asset or prefab instance pointer, so those accessors return null and
	/// their Has_ checks return false.
	/// </summary>
	public class SampleClip_2017_3 : AssetRipper.SourceGenerated.Classes.ClassID_130.NamedObject_5, ISampleClip
	{
		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.PPtr_EditorExtension_5 CorrespondingSourceObject_C271 => m_CorrespondingSourceObject;
		/// <summary>
		/// Raw stored value; HideFlags_C271E gives the same bits typed as the HideFlags enum.
		/// </summary>
		public uint HideFlags_C271 { get => m_HideFlags; set => m_HideFlags = value; }
		public AssetRipper.Primitives.Utf8String Name_C271 { get => m_Name; set => m_Name = value; }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3? PrefabAsset_C271 => null;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance? PrefabInstance_C271 => null;
		/// <summary>
		/// The NotNull attribute tells callers this getter never yields null, unlike the prefab
		/// asset and instance accessors above.
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_5 PrefabInternal_C271 { [return: System.Diagnostics.CodeAnalysis.NotNull] get => m_PrefabInternal; }

		/// <summary>
		/// Plain casts with no range check, so a raw value holding bits the enum does not name
		/// keeps them in both directions.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlags_C271E
		{
			get
			{
				return (AssetRipper.SourceGenerated.Enums.HideFlags)HideFlags_C271;
			}
			set
			{
				HideFlags_C271 = (uint)value;
			}
		}

		/// <summary>
		/// The getter ignores TryGetAsset's success flag and returns whatever it left in value.
		/// Both getter and setter resolve the pointer through this asset's Collection.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? CorrespondingSourceObject_C271P
		{
			get
			{
				CorrespondingSourceObject_C271.TryGetAsset(Collection, out var value);
				return value;
			}
			set
			{
				CorrespondingSourceObject_C271.SetAsset(Collection, value);
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAsset_C271P
		{
			// The setter discards the value, since there is no field to store it in.
			get => null;
			set { }
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstance_C271P
		{
			get => null;
			set { }
		}
		/// <summary>
		/// Typed as IPrefabInstance even though the stored pointer is PPtr_Prefab_5. Like the
		/// source-object property, the getter returns whatever TryGetAsset put in value.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInternal_C271P
		{
			get
			{
				PrefabInternal_C271.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? value);
				return value;
			}
			set
			{
				PrefabInternal_C271.SetAsset(Collection, value);
			}
		}

		/// <summary>
		/// Fixed metadata for this type: class name, serialized version 1, and block style rather
		/// than flow style when emitted as YAML.
		/// </summary>
		public override string ClassName => "SampleClip";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// These results match the fields this layout stores: only PrefabInternal exists.
		/// </summary>
		public bool Has_PrefabAsset_C271() => false;
		public bool Has_PrefabInstance_C271() => false;
		public bool Has_PrefabInternal_C271() => true;

		public SampleClip_2017_3(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Reads only the name. Hide flags and both pointers keep whatever values they held before
		/// the call.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_Name = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// The read order here (flags, source object, prefab, name) must match WriteEditor exactly,
		/// or every later field is read from the wrong offset.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease by writing only the aligned name.
		/// </summary>
		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
		}

		/// <summary>
		/// Same field order as ReadEditor, so a write followed by a read gives the values back.
		/// </summary>
		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
		}

		/// <summary>
		/// Returns every field to its default: flags 0, empty name, and both pointers reset.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = 0;
			m_Name = AssetRipper.Primitives.Utf8String.Empty;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// The enumerable is lazy, so the pointer fields are read on each MoveNext and not when
		/// this method is called.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<SampleClip_2017_3>
		{
			/// <summary>
			/// 0 before the first item, 1 after the source-object pointer, 2 once both pointers
			/// have been yielded.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(SampleClip_2017_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Gives a new enumerator over the same asset, starting again from state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Trace: the first call yields m_CorrespondingSourceObject and moves to 1, the second
			/// yields m_PrefabInternal and moves to 2, and every later call returns false. So this
			/// yields exactly two entries, even when a pointer is unset.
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
		/// Pointers go through the converter so they are remapped from the source's context to this
		/// asset. Flags and name are assigned directly.
		/// </summary>
		public void CopyValues(ISampleClip source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C271, converter);
			m_HideFlags = source.HideFlags_C271;
			m_Name = source.Name_C271;
			m_PrefabInternal.CopyValues(source.PrefabInternal_C271, converter);
		}
		
		public void CopyValues(ISampleClip source)
		{
			// Builds a converter from the source and this asset, then runs the typed copy.
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}
		
		/// <summary>
		/// Any ISampleClip source, of either layout, gets the full typed copy. Any other source
		/// falls back to the base class copy.
		/// </summary>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if(source is ISampleClip instance)
			{
				CopyValues(instance, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}
		
		/// <summary>
		/// If EnterAsset returns false, nothing is visited and ExitAsset is not called.
		/// </summary>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// A field is entered only when the walker accepts it, and ExitField is called only
				// in that case.
				if (walker.EnterField(this, nameof(m_Name)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.ExitAsset(this);
			}
		}
		
		/// <summary>
		/// Uses the serialized names m_ObjectHideFlags and m_PrefabParentObject instead of the
		/// member names. DivideAsset is called between fields, never after the last one.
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
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Name)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.ExitAsset(this);
			}
		}
		
		/// <summary>
		/// The standard walk orders fields differently from the editor walk: source object, flags,
		/// name, then prefab, all under their member names.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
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
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Name)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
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
		/// Three-valued result: false if any part differs, null if a pointer comparison comes back
		/// null, and true otherwise. Example: source pointers give null, flags and names match,
		/// prefab pointers give true, so the result is null.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			// The cast throws InvalidCastException when other is not a SampleClip_2017_3.
			SampleClip_2017_3 otherT = (SampleClip_2017_3)other;
			bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			// A false here skips every remaining comparison and returns false.
			bool? dependentResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(dependentResult))
			{
				if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(dependentResult))
				{
					result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
				}
				// A difference in flags or name returns false without comparing PrefabInternal.
				if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags , otherT.m_HideFlags)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Name , otherT.m_Name))
				{
					bool? PrefabInternalDependentResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
					if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(PrefabInternalDependentResult))
					{
						if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(PrefabInternalDependentResult))
						{
							result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
						}
						// Reached only when no part was false, so the value is true or null.
						return result;
					}
				}
			}
			// Reached whenever any comparison above was false.
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}
	}
}
namespace AssetRipper.SourceGenerated.Classes.ClassID_271
{
	/// <summary>
	/// Same members and behaviour as SampleClip_2017_3; only the type name and its cast in
	/// AddToEqualityComparer differ.
	/// </summary>
	public class SampleClip_5_5 : AssetRipper.SourceGenerated.Classes.ClassID_130.NamedObject_5, ISampleClip
	{
		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.PPtr_EditorExtension_5 CorrespondingSourceObject_C271 => m_CorrespondingSourceObject;
		public uint HideFlags_C271 { get => m_HideFlags; set => m_HideFlags = value; }
		public AssetRipper.Primitives.Utf8String Name_C271 { get => m_Name; set => m_Name = value; }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3? PrefabAsset_C271 => null;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance? PrefabInstance_C271 => null;
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_5 PrefabInternal_C271 { [return: System.Diagnostics.CodeAnalysis.NotNull] get => m_PrefabInternal; }

		/// <summary>
		/// Plain uint and enum casts, with no validation in either direction.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlags_C271E
		{
			get
			{
				return (AssetRipper.SourceGenerated.Enums.HideFlags)HideFlags_C271;
			}
			set
			{
				HideFlags_C271 = (uint)value;
			}
		}

		/// <summary>
		/// Returns whatever TryGetAsset leaves in value, ignoring its success flag; the lookup goes
		/// through Collection.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? CorrespondingSourceObject_C271P
		{
			get
			{
				CorrespondingSourceObject_C271.TryGetAsset(Collection, out var value);
				return value;
			}
			set
			{
				CorrespondingSourceObject_C271.SetAsset(Collection, value);
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAsset_C271P
		{
			get => null;
			set { }
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstance_C271P
		{
			get => null;
			set { }
		}
		/// <summary>
		/// Resolves the PPtr_Prefab_5 field as IPrefabInstance through Collection.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInternal_C271P
		{
			get
			{
				PrefabInternal_C271.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? value);
				return value;
			}
			set
			{
				PrefabInternal_C271.SetAsset(Collection, value);
			}
		}

		public override string ClassName => "SampleClip";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		public bool Has_PrefabAsset_C271() => false;
		public bool Has_PrefabInstance_C271() => false;
		public bool Has_PrefabInternal_C271() => true;

		public SampleClip_5_5(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Only the name is read; the other fields keep their earlier values.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_Name = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Must keep the same field order as WriteEditor below.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}

		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
		}

		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
		}

		/// <summary>
		/// Restores the defaults: zero flags, empty name, and reset pointers.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = 0;
			m_Name = AssetRipper.Primitives.Utf8String.Empty;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Lazy: the two pointers are read when enumeration advances.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<SampleClip_5_5>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(SampleClip_5_5 _this) : base(_this)
			{
			}

			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Yields the source-object pointer, then the prefab pointer, then stops with false on
			/// every later call.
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
		/// Pointers are remapped through the converter, while flags and name are copied as plain
		/// values.
		/// </summary>
		public void CopyValues(ISampleClip source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C271, converter);
			m_HideFlags = source.HideFlags_C271;
			m_Name = source.Name_C271;
			m_PrefabInternal.CopyValues(source.PrefabInternal_C271, converter);
		}
		
		public void CopyValues(ISampleClip source)
		{
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}
		
		/// <summary>
		/// Non-ISampleClip sources go to the base class copy.
		/// </summary>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if(source is ISampleClip instance)
			{
				CopyValues(instance, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}
		
		/// <summary>
		/// Visits only the name, and only if the walker enters the asset.
		/// </summary>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Name)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.ExitAsset(this);
			}
		}
		
		/// <summary>
		/// Uses the serialized field names, with DivideAsset between fields.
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
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Name)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.ExitAsset(this);
			}
		}
		
		/// <summary>
		/// Member-name order: source object, flags, name, prefab.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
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
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Name)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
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
		/// The cast throws when other is not a SampleClip_5_5.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			SampleClip_5_5 otherT = (SampleClip_5_5)other;
			bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			bool? dependentResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(dependentResult))
			{
				if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(dependentResult))
				{
					result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
				}
				// Unequal flags or names end the comparison before the prefab pointer is checked.
				if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags , otherT.m_HideFlags)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Name , otherT.m_Name))
				{
					bool? PrefabInternalDependentResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
					if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(PrefabInternalDependentResult))
					{
						if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(PrefabInternalDependentResult))
						{
							result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
						}
						return result;
					}
				}
			}
			// Any false part, from a pointer or a value, ends here.
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}
	}
}
