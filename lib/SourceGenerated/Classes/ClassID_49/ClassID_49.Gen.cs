/*
 * Models a text asset made of a name and a text payload, plus hide flags and two object pointers
 * that belong to the editor layout only. Reading and writing follow two layouts: the release
 * layout carries just the name and the script, and the editor layout carries flags, both pointers,
 * the name and the script. The walk methods visit the same fields in three orders, each under its
 * own field names. The class also supports copying between text assets, comparing them for
 * equality, and listing the two pointers as dependencies.
 */
#pragma warning disable CS0618 // Type or member is obsolete
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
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
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace AssetRipper.SourceGenerated.Classes.ClassID_49
{
	public class TextAsset_2017_3 : NamedObject_5, ITextAsset
	{
		/// <summary>
		/// Holds the text payload; the constructor and Reset both set it to empty, and both
		/// serialized layouts place it after the name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_Script;

		public IPPtr_EditorExtension CorrespondingSourceObject_C49
		{
			get => m_CorrespondingSourceObject;
		}

		public uint HideFlags_C49
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		public Utf8String Name_C49
		{
			get => m_Name;
			set => m_Name = value;
		}

		/// <summary>
		/// This type has no path name: the getter returns null and the setter ignores its value,
		/// matching Has_PathName_C49 returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Utf8String PathName_C49
		{
			get => null;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset_C49
		{
			get => null;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance_C49
		{
			get => null;
		}

		/// <summary>
		/// Returns the stored pointer field itself, which is why the getter can promise a non-null
		/// result.
		/// </summary>
		public IPPtr_Prefab PrefabInternal_C49
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		public Utf8String Script_C49
		{
			get => m_Script;
			set => m_Script = value;
		}

		public HideFlags HideFlags_C49E
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the stored pointer against this asset's Collection; the TryGetAsset result is
		/// ignored, so an unresolved pointer yields null. The setter rewrites the pointer relative
		/// to the same Collection.
		/// </summary>
		public IEditorExtension CorrespondingSourceObject_C49P
		{
			get
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject_C49).TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject_C49).SetAsset(Collection, value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab PrefabAsset_C49P
		{
			get => null;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance PrefabInstance_C49P
		{
			get => null;
			set { }
		}

		/// <summary>
		/// Resolves and assigns the same way as CorrespondingSourceObject_C49P, but through the
		/// PrefabInternal pointer.
		/// </summary>
		public IPrefabMarker PrefabInternal_C49P
		{
			get
			{
				((IPPtr<IPrefabMarker>)PrefabInternal_C49).TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set
			{
				((IPPtr<IPrefabMarker>)PrefabInternal_C49).SetAsset(Collection, value);
			}
		}

		public override string ClassName => "TextAsset";

		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		public bool Has_PathName_C49() => false;

		public bool Has_PrefabAsset_C49() => false;

		public bool Has_PrefabInstance_C49() => false;

		public bool Has_PrefabInternal_C49() => true;

		public TextAsset_2017_3(AssetInfo info) : base(info)
		{
			m_Script = Utf8String.Empty;
		}

		/// <summary>
		/// Reads only the name and then the script; hide flags and both pointers are not read here
		/// and keep the values they already had.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_Script = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// The read order is flags, source pointer, prefab pointer, name, script, and it must stay
		/// identical to WriteEditor or the fields after any change would be misread.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_Script = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Script, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor field for field, so data written here can be read back by ReadEditor.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Script, writer);
		}

		/// <summary>
		/// Returns every field to its constructor state: flags 0, empty strings, and both pointers
		/// reset.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = 0;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_Script = Utf8String.Empty;
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// The two pointers go through the converter so they refer correctly from this asset's
		/// side. Flags, name and script are assigned directly from the source.
		/// </summary>
		public void CopyValues(ITextAsset source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C49, converter);
			m_HideFlags = source.HideFlags_C49;
			m_Name = source.Name_C49;
			m_PrefabInternal.CopyValues(source.PrefabInternal_C49, converter);
			m_Script = source.Script_C49;
		}

		/// <summary>
		/// Builds a converter from the source asset to this one and delegates to the converting
		/// overload.
		/// </summary>
		public void CopyValues(ITextAsset source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Takes the field-by-field copy when the source is a text asset and otherwise falls back
		/// to the base class copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if(source is ITextAsset t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Calls DivideAsset only between the two fields, not before the first or after the last; a
		/// false EnterAsset or EnterField skips that asset or field.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_Name"))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Script"))
				{
					WalkReleaseMethods.Utf8String(m_Script, walker);
					walker.ExitField(this, "m_Script");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Uses editor field names, so the hide flags appear as m_ObjectHideFlags and the source
		/// pointer as m_PrefabParentObject.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabParentObject"))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabParentObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Name"))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Script"))
				{
					WalkEditorMethods.Utf8String(m_Script, walker);
					walker.ExitField(this, "m_Script");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The standard order differs from the editor order: the source pointer comes first, then
		/// flags, name, the prefab pointer and the script.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Name"))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Script"))
				{
					WalkStandardMethods.Utf8String(m_Script, walker);
					walker.ExitField(this, "m_Script");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast throws if other is not this exact type. Any mismatch returns false immediately.
		/// A null pointer comparison is still undecided, so it downgrades the result to null
		/// instead of ending the check. Example: the source pointer gives null and every other
		/// field matches, so the method returns null; if the names differ as well, it returns
		/// false.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			TextAsset_2017_3 otherT = (TextAsset_2017_3)other;
			bool? result = true;
			bool? sourceObjectResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
			if (!EqualityComparisonHelper.IsFalse(sourceObjectResult))
			{
				if (EqualityComparisonHelper.IsNull(sourceObjectResult)) result = EqualityComparisonHelper.GetNull();
				if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags))
				{
					if (EqualityComparisonHelper.EquatableEquals(m_Name, otherT.m_Name))
					{
						bool? prefabInternalResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
						if (!EqualityComparisonHelper.IsFalse(prefabInternalResult))
						{
							if (EqualityComparisonHelper.IsNull(prefabInternalResult)) result = EqualityComparisonHelper.GetNull();
							if (EqualityComparisonHelper.EquatableEquals(m_Script, otherT.m_Script))
							{
								return result;
							}
						}
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Hand-written enumerator whose _stateT field decides which pointer the next call to
		/// MoveNext produces.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<TextAsset_2017_3>
		{
			private int _stateT;
			public FetchDependenciesEnumerable(TextAsset_2017_3 _this) : base(_this){}
			public override bool MoveNext()
			{
				switch(_stateT)
				{
					// State 0 yields the source pointer and state 1 yields the prefab pointer; any
					// later call returns false, so exactly two pairs come out, named by their
					// field names.
					case 0: _current = (nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject); _stateT = 1; return true;
					case 1: _current = (nameof(m_PrefabInternal), _this.m_PrefabInternal); _stateT = 2; return true;
					default: return false;
				}
			}
			/// <summary>
			/// Returns a fresh enumerator over the same asset whose state starts at 0.
			/// </summary>
			private protected override TextAsset_2017_3.FetchDependenciesEnumerable CreateNew() => new TextAsset_2017_3.FetchDependenciesEnumerable(_this);
		}
	}
}
