/*
 * Holds a CGProgram asset whose only own data are three strings on top of the text-asset base, and
 * converts it between binary, copied, walked and compared forms. The release layout carries just
 * the name, script and path strings, while the editor layout puts the hide flags and two asset
 * pointers before the same strings. Each Read method must consume fields in exactly the order its
 * matching Write method emits them. The walk methods visit fields in three different orders and
 * under different field names. Equality checks compare plain fields directly and hand the two
 * pointers to the comparer, which may leave the answer undecided.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_109
{
	/// <summary>
	/// Also implements IShaderInclude, so the typed CopyValues overloads accept any other
	/// implementation of that interface, not just this class.
	/// </summary>
	public sealed class CGProgram_4_3 : AssetRipper.SourceGenerated.Classes.ClassID_49.TextAsset_4_3, IShaderInclude
	{
		public CGProgram_4_3(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
		}

		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			// The release layout has no hide flags or pointers, so after ReadRelease those fields
			// keep whatever values they held before the call.
			m_Name = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_Script = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_PathName = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			// The editor layout starts with the hide flags and the two pointers, then the same
			// three strings as the release layout; this order must stay in step with WriteEditor.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_Script = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_PathName = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}

		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			// Only the three strings are written, so hide flags and both pointers are dropped when
			// an asset goes through the release form.
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Script, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_PathName, writer);
		}

		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			// Mirrors ReadEditor field for field; reordering either side would shift every later
			// field on a round trip.
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Script, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_PathName, writer);
		}

		public override void Reset()
		{
			// The strings are set to Utf8String.Empty rather than null, which keeps the
			// NotNull-annotated properties below returning non-null values.
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = 0;
			m_Name = AssetRipper.Primitives.Utf8String.Empty;
			m_PathName = AssetRipper.Primitives.Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_Script = AssetRipper.Primitives.Utf8String.Empty;
		}

		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies()
		{
			// Returns a reusable object instead of a list; pairs are produced one at a time as the
			// caller advances it.
			return new FetchDependenciesEnumerable(this);
		}
		/// <summary>
		/// A hand-written iterator: each MoveNext call sets _current to the next field-name and
		/// pointer pair.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<CGProgram_4_3>
		{
			public FetchDependenciesEnumerable(CGProgram_4_3 _this) : base(_this) { }
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);
			/// <summary>
			/// Starts at 0 in every new instance; 0 yields the source-object pointer, 1 yields the
			/// prefab pointer, and any later value ends the sequence, so exactly two pairs are
			/// produced.
			/// </summary>
			private int _stateT;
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
		
		public void CopyValues(IShaderInclude source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			// Pointers go through the converter so their references can be remapped between the
			// two assets' collections; the plain values are assigned directly.
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_PathName = source.PathName;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Script = source.Script;
		}
		public void CopyValues(IShaderInclude source)
		{
			// Builds a converter from the source and this asset, for callers that have none of
			// their own.
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			// Sources that are not IShaderInclude fall back to the base class copy, which only
			// knows the text-asset fields.
			if (source is IShaderInclude sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}
		
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			// If EnterAsset returns false, nothing is visited; each field is visited only when
			// EnterField returns true, and DivideAsset runs between fields but not after the last
			// one.
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Name"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Script"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Utf8String(m_Script, walker);
					walker.ExitField(this, "m_Script");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PathName"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Utf8String(m_PathName, walker);
					walker.ExitField(this, "m_PathName");
				}
				walker.ExitAsset(this);
			}
		}
		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk reports the hide flags as m_ObjectHideFlags and the source
				// object as m_PrefabParentObject, names that differ from the standard walk.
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
				if (walker.EnterField(this, "m_Name"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Script"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Utf8String(m_Script, walker);
					walker.ExitField(this, "m_Script");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PathName"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Utf8String(m_PathName, walker);
					walker.ExitField(this, "m_PathName");
				}
				walker.ExitAsset(this);
			}
		}
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The standard walk visits all six fields sorted by name, unlike the release and
				// editor walks, which follow serialization order.
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Name"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PathName"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Utf8String(m_PathName, walker);
					walker.ExitField(this, "m_PathName");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Script"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Utf8String(m_Script, walker);
					walker.ExitField(this, "m_Script");
				}
				walker.ExitAsset(this);
			}
		}
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			// A direct cast, so passing an object of another type throws instead of returning
			// false.
			CGProgram_4_3 castObj = (CGProgram_4_3)other;
			// Result is three-state: false on any mismatch, null when a pointer comparison could
			// not yet be decided, and true otherwise. For example, if all strings and flags match
			// but the source-object comparison returns null, the method returns null.
			bool? result = true; bool? temp;
			temp = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, castObj.m_CorrespondingSourceObject, comparer);
			// A false pointer comparison returns at once; a null one only downgrades the result
			// and checking continues.
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(temp)) { if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(temp)) { result = null; }  }
			else
			{
				return false;
			}
			// Plain fields are checked after the first pointer; any difference returns false even
			// if the result was already null.
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, castObj.m_HideFlags)
				|| !AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Name, castObj.m_Name)
				|| !AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_PathName, castObj.m_PathName))
			{
				return false;
			}
			temp = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, castObj.m_PrefabInternal, comparer);
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(temp)) { if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(temp)) { result = null; }  }
			else
			{
				return false;
			}
			// The script string is checked last, so a mismatch here still overrides an earlier
			// null result.
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Script, castObj.m_Script))
			{
				return false;
			}
			return result;
		}
		
		/// <summary>
		/// SerializedVersion and FlowMappedInYaml describe how this class is serialized; ClassName
		/// is the type name reported for this asset.
		/// </summary>
		public override string ClassName => "CGProgram";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// These flags tell interface users which members carry data here; PrefabAsset and
		/// PrefabInstance are reported absent and their properties below return null.
		/// </summary>
		public bool Has_PathName() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_Script() => true;

		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public AssetRipper.Primitives.Utf8String Name_R { get => m_Name; set => m_Name = value; }
		/// <summary>
		/// Annotated NotNull because Reset and the readers always assign a string, even though the
		/// interface type allows null.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.NotNull] public AssetRipper.Primitives.Utf8String? PathName { get => m_PathName; set => m_PathName = value; }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3? PrefabAsset => null;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance? PrefabInstance => null;
		[System.Diagnostics.CodeAnalysis.NotNull] public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab? PrefabInternal => m_PrefabInternal;
		[System.Diagnostics.CodeAnalysis.NotNull] public AssetRipper.Primitives.Utf8String? Script { get => m_Script; set => m_Script = value; }
		/// <summary>
		/// Casts the raw number both ways without a range check, so values outside the enum's
		/// defined members are kept as they are.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE { get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		/// <summary>
		/// Resolves the pointer against this asset's Collection and yields null when the lookup
		/// fails; the setter stores the target's reference back into the pointer field.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension CorrespondingSourceObjectP { get => CorrespondingSourceObject.TryGetAsset(Collection, out var asset) ? asset : null; set => CorrespondingSourceObject.SetAsset(Collection, value); }
		/// <summary>
		/// The getter always returns null and the setter discards its value, since this class has
		/// no prefab-asset field.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAssetP { get => null; set { } }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstanceP { get => null; set { } }
		/// <summary>
		/// Works like CorrespondingSourceObjectP, resolving through the prefab pointer and writing
		/// back to it on set.
		/// </summary>
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? PrefabInternalP { get => PrefabInternal.TryGetAsset(Collection, out var asset) ? asset : null; set => PrefabInternal.SetAsset(Collection, value); }
	}
}
