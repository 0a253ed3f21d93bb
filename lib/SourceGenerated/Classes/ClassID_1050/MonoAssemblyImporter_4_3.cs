/*
 * Holds the data of a MonoAssemblyImporter, serialized version 1, and reads and writes it in two
 * binary layouts. The release layout carries only name, icon map, execution order and user data;
 * the editor layout puts hide flags and the source-object and prefab pointers first. The read and
 * write methods for each layout must keep the same field order, as must the matching walk.
 * FetchDependencies yields each pointer the asset holds, and IconMap presents the raw icon
 * dictionary with interface-typed values.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_1003;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PlatformSettingsData_Plugin;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Texture2D;
using AssetRipper.SourceGenerated.Subclasses.PluginImportOutput;
using AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
namespace AssetRipper.SourceGenerated.Classes.ClassID_1050
{
	public sealed partial class MonoAssemblyImporter_4_3 : AssetImporter_4, IPluginImporter
	{
		/// <summary>
		/// Only the two dictionaries are allocated in this constructor; Reset later clears these
		/// same instances rather than replacing them.
		/// </summary>
		public MonoAssemblyImporter_4_3(AssetInfo info) : base(info)
		{
			m_IconMap = new();
			m_ExecutionOrder = new();
		}

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// Each call consumes bytes from the shared reader, so this order must match the stream
			// exactly or every later field is misread.
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			ReadReleaseMethods.ReadRelease_Map_Utf8StringAlign_PPtr_Texture2D_3_5(m_IconMap, ref reader);
			ReadReleaseMethods.ReadRelease_MapAlign_Utf8StringAlign_Int32(m_ExecutionOrder, ref reader);
			m_UserData = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Editor data starts with hide flags and two pointers that release data lacks, then
			// continues with the same four fields as ReadRelease.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			ReadEditorMethods.ReadEditor_Map_Utf8StringAlign_PPtr_Texture2D_3_5(m_IconMap, ref reader);
			ReadEditorMethods.ReadEditor_MapAlign_Utf8StringAlign_Int32(m_ExecutionOrder, ref reader);
			m_UserData = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease field for field; changing one without the other breaks round trips.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_Map_Utf8StringAlign_PPtr_Texture2D_3_5(m_IconMap, writer);
			WriteReleaseMethods.WriteRelease_MapAlign_Utf8StringAlign_Int32(m_ExecutionOrder, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_UserData, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_Map_Utf8StringAlign_PPtr_Texture2D_3_5(m_IconMap, writer);
			WriteEditorMethods.WriteEditor_MapAlign_Utf8StringAlign_Int32(m_ExecutionOrder, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_UserData, writer);
		}

		/// <summary>
		/// Dictionaries are cleared in place rather than replaced, so the wrapper cached by IconMap
		/// keeps pointing at the live m_IconMap.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_ExecutionOrder.Clear();
			m_HideFlags = default;
			m_IconMap.Clear();
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_UserData = Utf8String.Empty;
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Iterator state machine: _stateT picks the phase and m_IconMap___stateD indexes into the
		/// icon map. Example with two icon entries: successive MoveNext calls yield the source
		/// object, entry 0, entry 1, then PrefabInternal, and the fifth call returns false.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<MonoAssemblyImporter_4_3>
		{
			/// <summary>
			/// Returns a fresh enumerator with both counters at zero over the same asset.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);
			public FetchDependenciesEnumerable(MonoAssemblyImporter_4_3 _this) : base(_this) { }

			private int _stateT = 0;
			private int m_IconMap___stateD = 0;
			public override bool MoveNext()
			{
				switch(_stateT)
				{
					case 0:
						_current = (nameof(_this.m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						// The dictionary is read by index on each call, so adding or removing
						// entries during enumeration shifts which values are yielded.
						AssetDictionary<Utf8String, PPtr_Texture2D_3_5> l0_local = _this.m_IconMap;
						if(m_IconMap___stateD < l0_local.Count)
						{
							AccessPairBase<Utf8String, PPtr_Texture2D_3_5> l0_localItem = l0_local.GetPair(m_IconMap___stateD);
							_current = ("m_IconMap[].Value", l0_localItem.Value);
							m_IconMap___stateD++;
							return true;
						}
						// After the last entry the switch breaks and control falls to the
						// PrefabInternal yield below within this same call.
						_stateT = 2;
						break;
					case 2:
						break;
					default:
						return false;
				}
				// Setting state 3 sends every further call to default, which returns false.
				_current = (nameof(_this.m_PrefabInternal), _this.m_PrefabInternal);
				_stateT = 3;
				return true;
			}
		}

		/// <summary>
		/// Value is <see cref="AssetRipper.SourceGenerated.Subclasses.PPtr_Texture2D.PPtr_Texture2D_3_5"/>.<para/>
		/// Access this with <see cref="IconMap"/>.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetDictionary<Utf8String, PPtr_Texture2D_3_5> m_IconMap;
		/// <summary>
		/// The wrapper is built on first access and cached in the property's backing field,
		/// exposing values as IPPtr_Texture2D.
		/// </summary>
		public AccessDictionaryBase<Utf8String, IPPtr_Texture2D> IconMap
		{
			get
			{
				field ??= new AccessDictionary<Utf8String, PPtr_Texture2D_3_5, Utf8String, IPPtr_Texture2D>(m_IconMap);
				return field;
			}
		}
		/// <summary>
		/// Value is <see cref="Int32"/>.<para/>
		/// Access this with <see cref="ExecutionOrder"/>.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetDictionary<Utf8String, int> m_ExecutionOrder;
		/// <summary>
		/// Members whose getter returns null or false and whose setter is empty have no backing
		/// data in this version; their Has_ methods return false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Utf8String AssetBundleName_R { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Utf8String AssetBundleVariant { get => null; set { } }
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<Utf8String> DefineConstraints => null;
		public AssetDictionary<Utf8String, int> ExecutionOrder => m_ExecutionOrder;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> ExternalObjects => null;
		public override string ClassName => "MonoAssemblyImporter";
		public override int SerializedVersion => 1;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool IsExplicitlyReferenced { get => false; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool IsOverridable { get => false; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool IsPreloaded { get => false; set { } }
		public Utf8String Name_R { get => m_Name; set => m_Name = value; }
		public override bool FlowMappedInYaml => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPluginImportOutput Output => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetDictionary<Utf8String, PlatformSettingsData_Plugin> PlatformData_AssetDictionary_Utf8String_PlatformSettingsData_Plugin => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetDictionary<AssetPair<Utf8String, Utf8String>, PlatformSettingsData_Plugin> PlatformData_AssetDictionary_AssetPair_Utf8String_Utf8String_PlatformSettingsData_Plugin => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;
		/// <summary>
		/// There is no setter; the pointer changes through PrefabInternalP or CopyValues, which
		/// both work on the existing m_PrefabInternal.
		/// </summary>
		public IPPtr_Prefab PrefabInternal { [return: NotNull] get => m_PrefabInternal; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<long> UsedFileIDs => null;
		public Utf8String UserData { [return: NotNull] get => m_UserData; set => m_UserData = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool ValidateReferences { get => false; set { } }
	}
}
