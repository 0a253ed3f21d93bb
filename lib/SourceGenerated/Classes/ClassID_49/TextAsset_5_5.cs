/*
 * Models a text asset made of a name, a script text and a path name, plus hide flags and two
 * object pointers that it inherits, in one fixed field layout. Fields move through paired release
 * and editor read/write methods: the release layout holds only the three strings, and the editor
 * layout puts the flags and both pointers before them. The three walk methods visit the fields in
 * different orders and call DivideAsset between neighbours. Reset, copying, dependency listing and
 * equality cover all six fields. The `_C49` members expose them through ITextAsset, and the prefab
 * asset and instance members there are fixed empty stubs.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_49
{
	public class TextAsset_5_5 : NamedObject_5, ITextAsset
	{
		/// <summary>
		/// Both strings start as Utf8String.Empty, so the NotNull getter of PathName_C49 and the
		/// comparisons in AddToEqualityComparer never meet a null string, even before any read.
		/// </summary>
		public TextAsset_5_5(AssetInfo info) : base(info)
		{
			m_Script = Utf8String.Empty;
			m_PathName = Utf8String.Empty;
		}

		/// <summary>
		/// The release stream carries only the three aligned strings, in the order name, script,
		/// path. Hide flags and both pointers are not touched, so they keep whatever values they
		/// had before the read.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_Script = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_PathName = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Editor order is hide flags, source pointer, prefab pointer, then the three strings.
		/// WriteEditor must keep this exact order or a written asset will not read back.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_Script = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_PathName = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Writes exactly what ReadRelease reads, in the same order, so a release round trip drops
		/// only the flags and pointers.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Script, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_PathName, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Script, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_PathName, writer);
		}

		/// <summary>
		/// Returns every field to the state the constructor and field initialisers leave: empty
		/// strings, zero flags and reset pointers.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = default;
			m_Name = Utf8String.Empty;
			m_PathName = Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_Script = Utf8String.Empty;
		}

		/// <summary>
		/// Only the two pointer fields can refer to other assets, so they are the only dependencies
		/// yielded. Each is paired with its field name, and the sequence is produced lazily.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			yield return ("m_CorrespondingSourceObject", (PPtr)m_CorrespondingSourceObject);
			yield return ("m_PrefabInternal", (PPtr)m_PrefabInternal);
		}

		/// <summary>
		/// Pointers go through the converter so they are remapped from the source's collection to
		/// this one. The flags and strings are assigned directly.
		/// </summary>
		public void CopyValues(ITextAsset source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C49, converter);
			m_HideFlags = source.HideFlags_C49;
			m_Name = source.Name_C49;
			m_PathName = source.PathName_C49;
			m_PrefabInternal.CopyValues(source.PrefabInternal_C49, converter);
			m_Script = source.Script_C49;
		}

		/// <summary>
		/// Builds a converter that maps pointers from the source asset's context into this asset's.
		/// </summary>
		public void CopyValues(ITextAsset source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Any ITextAsset implementation, not only this class, takes the field-by-field path. Other
		/// sources fall back to the base copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			switch (source)
			{
				case ITextAsset m:
					CopyValues(m, converter);
					break;
				default:
					base.CopyValues(source, converter);
					break;
			}
		}

		/// <summary>
		/// Visits only the fields present in the release layout, in read order. If EnterAsset
		/// returns false, nothing is visited and ExitAsset is not called. A field whose EnterField
		/// returns false is skipped, but DivideAsset still runs after it.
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
				if (walker.EnterField(this, nameof(m_Script)))
				{
					WalkReleaseMethods.Utf8String(m_Script, walker);
					walker.ExitField(this, nameof(m_Script));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PathName)))
				{
					WalkReleaseMethods.Utf8String(m_PathName, walker);
					walker.ExitField(this, nameof(m_PathName));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Follows ReadEditor order. The flags and the source pointer are reported under the names
		/// "m_ObjectHideFlags" and "m_PrefabParentObject" instead of their field names.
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
				if (walker.EnterField(this, nameof(m_Script)))
				{
					WalkEditorMethods.Utf8String(m_Script, walker);
					walker.ExitField(this, nameof(m_Script));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PathName)))
				{
					WalkEditorMethods.Utf8String(m_PathName, walker);
					walker.ExitField(this, nameof(m_PathName));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Field names are visited in alphabetical order, not in stream order.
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
				if (walker.EnterField(this, nameof(m_PathName)))
				{
					WalkStandardMethods.Utf8String(m_PathName, walker);
					walker.ExitField(this, nameof(m_PathName));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Script)))
				{
					WalkStandardMethods.Utf8String(m_Script, walker);
					walker.ExitField(this, nameof(m_Script));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// `other` is cast without a check, so it must be a TextAsset_5_5. Any differing flag or
		/// string gives false, and so does a pointer comparison that is false. If a pointer
		/// comparison returns null, the result becomes null unless a later field differs. For
		/// example, an unresolved source pointer with everything else equal returns null. The
		/// variable holding the first pointer's outcome is reused for the prefab pointer.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			TextAsset_5_5 o = (TextAsset_5_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? correspondingSourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if(!EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
			{
				if(EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison))
				{
					result = null;
				}
				if(EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags) &&
				EqualityComparisonHelper.EquatableEquals(m_Name, o.m_Name) &&
				EqualityComparisonHelper.EquatableEquals(m_PathName, o.m_PathName))
				{
					correspondingSourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
					if(!EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
					{
						if(EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison))
						{
							result = null;
						}
						if(EqualityComparisonHelper.EquatableEquals(m_Script, o.m_Script))
						{
							return result;
						}
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Fixed answers telling callers which optional ITextAsset members this layout actually
		/// holds.
		/// </summary>
		public bool Has_PrefabAsset_C49() => false;
		public bool Has_PrefabInstance_C49() => false;
		public bool Has_PathName_C49() => true;
		public bool Has_PrefabInternal_C49() => true;

		/// <summary>
		/// The getter ignores the bool that TryGetAsset returns and hands back whatever it put in
		/// `instance`; the `!` only silences the nullable warning. The setter stores the asset into
		/// the pointer, resolved against Collection.
		/// </summary>
		public IEditorExtension CorrespondingSourceObject_C49P
		{
			get
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject_C49).TryGetAsset(Collection, out IEditorExtension? instance);
				return instance!;
			}
			set => ((IPPtr<IEditorExtension>)CorrespondingSourceObject_C49).SetAsset(Collection, value);
		}
		/// <summary>
		/// This layout has no prefab asset: the getter always yields null and the setter discards
		/// its value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAsset_C49P
		{
			get => null;
			set { }
		}
		/// <summary>
		/// Same stub pattern for the absent prefab instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstance_C49P
		{
			get => null;
			set { }
		}
		/// <summary>
		/// Resolves the prefab pointer against Collection in the same way as
		/// CorrespondingSourceObject_C49P.
		/// </summary>
		public IPrefabMarker PrefabInternal_C49P
		{
			get
			{
				((IPPtr<IPrefabMarker>)PrefabInternal_C49).TryGetAsset(Collection, out IPrefabMarker? instance);
				return instance!;
			}
			set => ((IPPtr<IPrefabMarker>)PrefabInternal_C49).SetAsset(Collection, value);
		}

		/// <summary>
		/// Type name and serialized version reported for this layout. False here means the asset is
		/// not written in YAML flow style.
		/// </summary>
		public override string ClassName => "TextAsset";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_Script;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_PathName;
		/// <summary>
		/// Read-only, but it returns the pointer object itself, so callers can change the pointer's
		/// contents.
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject_C49 => m_CorrespondingSourceObject;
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
		/// Settable with any value, but the constructor and Reset both leave it as
		/// Utf8String.Empty.
		/// </summary>
		public Utf8String PathName_C49
		{
			[return: NotNull]
			get => m_PathName;
			set => m_PathName = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset_C49 => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance_C49 => null;
		/// <summary>
		/// Like CorrespondingSourceObject_C49, this has no setter; changes are made through the
		/// returned pointer.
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
		/// <summary>
		/// An enum view of the same m_HideFlags backing field as HideFlags_C49, so a write through
		/// either one shows up in both.
		/// </summary>
		public HideFlags HideFlags_C49E
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
	}
}
