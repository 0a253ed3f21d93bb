/*
 * Holds a material asset: a shader pointer, a keyword string, lightmap flags, a render queue, a
 * string tag map and a saved property sheet, on top of the name, hide flags and two pointer fields
 * that the base class supplies. Data comes in through ReadRelease or ReadEditor, which fill the
 * fields in a fixed stream order, and goes out through the matching Write methods, which must keep
 * that same order. IMaterial members that this layout lacks return null, false or 0, ignore their
 * setters, and have Has_ methods that return false, so callers can tell an absent field from an
 * empty one. The walkers, the copy methods and the equality check each cover every field, while
 * FetchDependencies yields only the pointers.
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
using AssetRipper.SourceGenerated.Classes.ClassID_48;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.BuildTextureStackReference;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Material;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Shader;
using AssetRipper.SourceGenerated.Subclasses.UnityPropertySheet;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_21
{
	/// <summary>
	/// Implements IMaterial on NamedObject_5, which supplies m_Name, m_HideFlags,
	/// m_CorrespondingSourceObject and m_PrefabInternal, used throughout but not declared here.
	/// </summary>
	public class Material_5_5 : NamedObject_5, IMaterial
	{
		/// <summary>
		/// Creates every reference-typed field up front because the read, reset and copy methods
		/// fill these instances in place rather than replacing them; a null field here would throw
		/// on the first read.
		/// </summary>
		public Material_5_5(AssetInfo info) : base(info)
		{
			m_Shader = new PPtr_Shader_5();
			m_ShaderKeywords = Utf8String.Empty;
			m_StringTagMap = new();
			m_SavedProperties = new UnityPropertySheet_5();
		}
		
		/// <summary>
		/// Pointer to the shader; Shader_C21P resolves it against Collection, and FetchDependencies
		/// reports it last.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Shader_5 m_Shader;
		/// <summary>
		/// Keywords held as one string; in this layout the list form
		/// ShaderKeywords_C21_AssetList_Utf8String is always null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_ShaderKeywords;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal uint m_LightmapFlags;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_CustomRenderQueue;
		/// <summary>
		/// Created once in the constructor and never reassigned; ReadRelease, ReadEditor, Reset and
		/// CopyValues change only its contents, so any outside reference to it stays current.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetDictionary<Utf8String, Utf8String> m_StringTagMap;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal UnityPropertySheet_5 m_SavedProperties;

		public IPPtr_EditorExtension CorrespondingSourceObject_C21 => m_CorrespondingSourceObject;
		public IUnityPropertySheet SavedProperties_C21 => m_SavedProperties;
		public IPPtr_Shader Shader_C21 => m_Shader;
		/// <summary>
		/// Marked NotNull because the base class field behind it is expected to be set by the time
		/// any caller reads it.
		/// </summary>
		public IPPtr_Prefab PrefabInternal_C21
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		public uint HideFlags_C21 { get => m_HideFlags; set => m_HideFlags = value; }
		public Utf8String Name_C21 { get => m_Name; set => m_Name = value; }
		/// <summary>
		/// From here on, members backed by no field return null and report false from their Has_
		/// method, so callers must check Has_ before using them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<BuildTextureStackReference> BuildTextureStacks_C21 => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<Utf8String> DisabledShaderPasses_C21 => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<Utf8String> InvalidKeywords_C21 => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance_C21 => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset_C21 => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Material_5 Parent_C21 => null;
		/// <summary>
		/// Setters of absent fields discard the value, so reading the property back after setting
		/// it still gives false, null or 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool AllowLocking_C21 { get => false; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Utf8String LockedProperties_C21 { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public uint ModifiedSerializedProperties_C21 { get => 0; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<Utf8String> ShaderKeywords_C21_AssetList_Utf8String => null;
		/// <summary>
		/// The string form of the keywords, the only form present here, matching
		/// Has_ShaderKeywords_C21_Utf8String returning true.
		/// </summary>
		public Utf8String ShaderKeywords_C21_Utf8String
		{
			[return: NotNull]
			get => m_ShaderKeywords;
			set => m_ShaderKeywords = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool DoubleSidedGI_C21 { get => false; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool EnableInstancingVariants_C21 { get => false; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<Utf8String> ValidKeywords_C21 => null;
		public uint LightmapFlags_C21 { get => m_LightmapFlags; set => m_LightmapFlags = value; }
		public int CustomRenderQueue_C21 { get => m_CustomRenderQueue; set => m_CustomRenderQueue = value; }
		public AssetDictionary<Utf8String, Utf8String> StringTagMap_C21
		{
			[return: NotNull]
			get => m_StringTagMap;
		}

		/// <summary>
		/// SerializedVersion 6 and FlowMappedInYaml false are fixed for this layout and do not
		/// depend on any field value.
		/// </summary>
		public override string ClassName => "Material";
		public override int SerializedVersion => 6;
		public override bool FlowMappedInYaml => false;


		/// <summary>
		/// Casts the raw uint both ways with no check, so bits that match no named HideFlags member
		/// survive a get and set round trip unchanged.
		/// </summary>
		public HideFlags HideFlags_C21E
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAsset_C21P
		{
			get => null;
			set { }
		}
		/// <summary>
		/// Resolves the pointer through the owning Collection; the bool from TryGetAsset is not
		/// checked, so the getter returns whatever that call leaves in asset.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObject_C21P
		{
			get
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject_C21).TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			// Setting re-points the stored pointer at the given asset through Collection instead
			// of storing the object itself.
			set => ((IPPtr<IEditorExtension>)CorrespondingSourceObject_C21).SetAsset(Collection, value);
		}
		public IPrefabMarker? PrefabInternal_C21P
		{
			get
			{
				((IPPtr<IPrefabMarker>)PrefabInternal_C21).TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => ((IPPtr<IPrefabMarker>)PrefabInternal_C21).SetAsset(Collection, value);
		}
		public IShader? Shader_C21P
		{
			get
			{
				((IPPtr<IShader>)Shader_C21).TryGetAsset(Collection, out IShader? asset);
				return asset;
			}
			set => ((IPPtr<IShader>)Shader_C21).SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstance_C21P
		{
			get => null;
			set { }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IMaterial? Parent_C21P
		{
			get => null;
			set { }
		}


		/// <summary>
		/// Constant answers describing this layout: true only for fields that have backing storage
		/// here.
		/// </summary>
		public bool Has_CustomRenderQueue_C21() => true;
		public bool Has_StringTagMap_C21() => true;
		public bool Has_BuildTextureStacks_C21() => false;
		public bool Has_DisabledShaderPasses_C21() => false;
		public bool Has_InvalidKeywords_C21() => false;
		public bool Has_PrefabInstance_C21() => false;
		public bool Has_PrefabAsset_C21() => false;
		public bool Has_Parent_C21() => false;
		public bool Has_AllowLocking_C21() => false;
		public bool Has_LockedProperties_C21() => false;
		public bool Has_ModifiedSerializedProperties_C21() => false;
		public bool Has_ShaderKeywords_C21_AssetList_Utf8String() => false;
		public bool Has_DoubleSidedGI_C21() => false;
		public bool Has_EnableInstancingVariants_C21() => false;
		public bool Has_ValidKeywords_C21() => false;
		public bool Has_LightmapFlags_C21() => true;
		public bool Has_ShaderKeywords_C21_Utf8String() => true;
		public bool Has_PrefabInternal_C21() => true;

		/// <summary>
		/// The release layout has no hide flags, corresponding source or prefab pointer, so those
		/// three fields keep whatever values they held before. The order of reads must match
		/// WriteRelease exactly, or every later field is read from the wrong offset.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_Shader.ReadRelease(ref reader);
			m_ShaderKeywords = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_LightmapFlags = reader.ReadUInt32();
			m_CustomRenderQueue = reader.ReadInt32();
			// Fills the existing map rather than creating a new one.
			ReadReleaseMethods.ReadRelease_Map_Utf8StringAlign_Utf8StringAlign(m_StringTagMap, ref reader);
			m_SavedProperties.ReadRelease(ref reader);
		}

		/// <summary>
		/// The editor layout adds hide flags and the two prefab-related pointers in front of the
		/// fields that ReadRelease reads, then continues in the same order.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_Shader.ReadEditor(ref reader);
			m_ShaderKeywords = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_LightmapFlags = reader.ReadUInt32();
			m_CustomRenderQueue = reader.ReadInt32();
			ReadEditorMethods.ReadEditor_Map_Utf8StringAlign_Utf8StringAlign(m_StringTagMap, ref reader);
			m_SavedProperties.ReadEditor(ref reader);
		}
		
		/// <summary>
		/// Mirror of ReadRelease; writes the same seven fields in the same order, so a read after a
		/// write gives the values back.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			m_Shader.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_ShaderKeywords, writer);
			writer.Write(m_LightmapFlags);
			writer.Write(m_CustomRenderQueue);
			WriteReleaseMethods.WriteRelease_Map_Utf8StringAlign_Utf8StringAlign(m_StringTagMap, writer);
			m_SavedProperties.WriteRelease(writer);
		}

		/// <summary>
		/// Mirror of ReadEditor, including the three leading fields that the release form leaves
		/// out.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			writer.Write(m_HideFlags);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			m_Shader.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_ShaderKeywords, writer);
			writer.Write(m_LightmapFlags);
			writer.Write(m_CustomRenderQueue);
			WriteEditorMethods.WriteEditor_Map_Utf8StringAlign_Utf8StringAlign(m_StringTagMap, writer);
			m_SavedProperties.WriteEditor(writer);
		}

		/// <summary>
		/// Restores defaults while keeping every owned instance: the pointers and property sheet
		/// are reset in place, strings become empty and the map is cleared.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_CustomRenderQueue = 0;
			m_HideFlags = 0;
			m_LightmapFlags = 0;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_SavedProperties.Reset();
			m_Shader.Reset();
			m_ShaderKeywords = Utf8String.Empty;
			m_StringTagMap.Clear();
		}

		/// <summary>
		/// Returns a lazy enumerator; nothing is read from the material until it is iterated.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}
		/// <summary>
		/// State machine that yields, one per MoveNext call, the corresponding source object, the
		/// prefab pointer, each texture pointer in m_SavedProperties.m_TexEnvs, and then the
		/// shader.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Material_5_5>
		{
			/// <summary>
			/// _stateT selects the next pointer to yield; _texEnvIndex is the next texture entry to
			/// report while in state 2.
			/// </summary>
			private int _stateT;
			private int _texEnvIndex;
			public FetchDependenciesEnumerable(Material_5_5 _this) : base(_this) { }
			/// <summary>
			/// Gives a fresh enumerator over the same material that starts again at state 0 with
			/// index 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_stateT = 2;
						return true;
					// Stays in state 2 until all entries are used. With 2 texture entries, calls 3
					// and 4 yield indexes 0 and 1, and call 5 finds 2 not less than 2 and falls
					// through to the shader in that same call, so 3 plus the count of entries are
					// yielded in total.
					case 2:
						if (_texEnvIndex < _this.m_SavedProperties.m_TexEnvs.Count)
						{
							// Count is read again on each call, so entries added or removed during
							// iteration change what is yielded.
							_current = ("m_SavedProperties.m_TexEnvs[].Value.m_Texture", (PPtr)_this.m_SavedProperties.m_TexEnvs.GetPair(_texEnvIndex).Value.m_Texture);
							_texEnvIndex++;
							return true;
						}
						_stateT = 3;
						goto case 3;
					case 3:
						_current = ("m_Shader", (PPtr)_this.m_Shader);
						// State 4 matches no case, so every later call returns false.
						_stateT = 4;
						return true;
				}
				return false;
			}
		}

		/// <summary>
		/// Pointer fields go through the converter so that they refer to the right assets in this
		/// material's context; strings and numbers are assigned directly, and the map is copied
		/// into the existing instance.
		/// </summary>
		public void CopyValues(IMaterial source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C21, converter);
			m_CustomRenderQueue = source.CustomRenderQueue_C21;
			m_HideFlags = source.HideFlags_C21;
			m_LightmapFlags = source.LightmapFlags_C21;
			m_Name = source.Name_C21;
			m_PrefabInternal.CopyValues(source.PrefabInternal_C21, converter);
			m_SavedProperties.CopyValues(source.SavedProperties_C21, converter);
			m_Shader.CopyValues(source.Shader_C21, converter);
			m_ShaderKeywords = source.ShaderKeywords_C21_Utf8String;
			CopyValuesHelper.CopyValues__AssetDictionary_Utf8String_Utf8String__AssetDictionary_Utf8String_Utf8String(m_StringTagMap, source.StringTagMap_C21);
		}

		/// <summary>
		/// Builds a converter that maps pointers from the source's context into this one, then does
		/// the full copy.
		/// </summary>
		public void CopyValues(IMaterial source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Any source that is not an IMaterial is handed to the base copy, which fills only the
		/// fields the base class defines.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IMaterial material)
			{
				CopyValues(material, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Walks the fields in the same order as the release stream, calling DivideAsset between
		/// fields. If EnterField returns false, only that field is skipped; if EnterAsset returns
		/// false, nothing is visited and ExitAsset is not called.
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
				if (walker.EnterField(this, nameof(m_Shader)))
				{
					m_Shader.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Shader));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ShaderKeywords)))
				{
					WalkReleaseMethods.Utf8String(m_ShaderKeywords, walker);
					walker.ExitField(this, nameof(m_ShaderKeywords));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_LightmapFlags)))
				{
					WalkReleaseMethods.UInt32(m_LightmapFlags, walker);
					walker.ExitField(this, nameof(m_LightmapFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CustomRenderQueue)))
				{
					WalkReleaseMethods.Int32(m_CustomRenderQueue, walker);
					walker.ExitField(this, nameof(m_CustomRenderQueue));
				}
				walker.DivideAsset(this);
				// The tag map is reported under the name "stringTagMap", not the member name used
				// by the standard walk.
				if (walker.EnterField(this, "stringTagMap"))
				{
					WalkReleaseMethods.AssetDictionary_Utf8String_Utf8String(m_StringTagMap, walker);
					walker.ExitField(this, "stringTagMap");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SavedProperties"))
				{
					m_SavedProperties.WalkRelease(walker);
					walker.ExitField(this, "m_SavedProperties");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Same as the release walk but begins with the three editor-only fields, reporting hide
		/// flags as "m_ObjectHideFlags" and the corresponding source as "m_PrefabParentObject".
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
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Shader)))
				{
					m_Shader.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Shader));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ShaderKeywords)))
				{
					WalkEditorMethods.Utf8String(m_ShaderKeywords, walker);
					walker.ExitField(this, nameof(m_ShaderKeywords));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_LightmapFlags)))
				{
					WalkEditorMethods.UInt32(m_LightmapFlags, walker);
					walker.ExitField(this, nameof(m_LightmapFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CustomRenderQueue)))
				{
					WalkEditorMethods.Int32(m_CustomRenderQueue, walker);
					walker.ExitField(this, nameof(m_CustomRenderQueue));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "stringTagMap"))
				{
					WalkEditorMethods.AssetDictionary_Utf8String_Utf8String(m_StringTagMap, walker);
					walker.ExitField(this, "stringTagMap");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SavedProperties"))
				{
					m_SavedProperties.WalkEditor(walker);
					walker.ExitField(this, "m_SavedProperties");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all ten fields in alphabetical order of member name and reports each under its
		/// member name, unlike the two stream-order walks above.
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
				if (walker.EnterField(this, nameof(m_CustomRenderQueue)))
				{
					WalkStandardMethods.Int32(m_CustomRenderQueue, walker);
					walker.ExitField(this, nameof(m_CustomRenderQueue));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_LightmapFlags)))
				{
					WalkStandardMethods.UInt32(m_LightmapFlags, walker);
					walker.ExitField(this, nameof(m_LightmapFlags));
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
				if (walker.EnterField(this, nameof(m_SavedProperties)))
				{
					m_SavedProperties.WalkStandard(walker);
					walker.ExitField(this, nameof(m_SavedProperties));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Shader)))
				{
					m_Shader.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Shader));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ShaderKeywords)))
				{
					WalkStandardMethods.Utf8String(m_ShaderKeywords, walker);
					walker.ExitField(this, nameof(m_ShaderKeywords));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_StringTagMap)))
				{
					WalkStandardMethods.AssetDictionary_Utf8String_Utf8String(m_StringTagMap, walker);
					walker.ExitField(this, nameof(m_StringTagMap));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Three-valued result: false as soon as any part differs, null if some pointer or sheet
		/// comparison cannot be decided yet, and true otherwise. The cast throws if other is not a
		/// Material_5_5.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			Material_5_5 casted = (Material_5_5)other;
			bool? equals = EqualityComparisonHelper.GetTrue();

			// Pointer comparisons may depend on the referenced assets; a null result is recorded
			// and checking continues, while false ends the check at once.
			bool? equals_CorrespondingSourceObject = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, casted.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(equals_CorrespondingSourceObject)) return EqualityComparisonHelper.GetFalse();
			if (EqualityComparisonHelper.IsNull(equals_CorrespondingSourceObject)) equals = EqualityComparisonHelper.GetNull();

			// Plain values are compared directly, and the first mismatch returns false without
			// looking at later fields.
			if (!EqualityComparisonHelper.EquatableEquals<int>(m_CustomRenderQueue, casted.m_CustomRenderQueue)
				|| !EqualityComparisonHelper.EquatableEquals<uint>(m_HideFlags, casted.m_HideFlags)
				|| !EqualityComparisonHelper.EquatableEquals<uint>(m_LightmapFlags, casted.m_LightmapFlags)
				|| !EqualityComparisonHelper.EquatableEquals<Utf8String>(m_Name, casted.m_Name))
			{
				return EqualityComparisonHelper.GetFalse();
			}

			bool? equals_PrefabInternal = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, casted.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(equals_PrefabInternal)) return EqualityComparisonHelper.GetFalse();
			if (EqualityComparisonHelper.IsNull(equals_PrefabInternal)) equals = EqualityComparisonHelper.GetNull();

			// The property sheet is compared as a whole asset through the comparer and can also
			// come back null.
			bool? equals_SavedProperties = EqualityComparisonHelper.AssetEquals<UnityPropertySheet_5>(m_SavedProperties, casted.m_SavedProperties, comparer);
			if (EqualityComparisonHelper.IsFalse(equals_SavedProperties)) return EqualityComparisonHelper.GetFalse();
			if (EqualityComparisonHelper.IsNull(equals_SavedProperties)) equals = EqualityComparisonHelper.GetNull();

			bool? equals_Shader = EqualityComparisonHelper.MaybeAddDependentComparison(m_Shader, casted.m_Shader, comparer);
			if (EqualityComparisonHelper.IsFalse(equals_Shader)) return EqualityComparisonHelper.GetFalse();
			if (EqualityComparisonHelper.IsNull(equals_Shader)) equals = EqualityComparisonHelper.GetNull();

			if (!EqualityComparisonHelper.EquatableEquals<Utf8String>(m_ShaderKeywords, casted.m_ShaderKeywords)
				|| !EqualityComparisonHelper.EquatableDictionaryEquals<Utf8String, Utf8String>(m_StringTagMap, casted.m_StringTagMap))
			{
				return EqualityComparisonHelper.GetFalse();
			}

			// Still true only if no earlier comparison came back null. For example, equal scalars
			// with an undecided shader comparison give null.
			return equals;
		}
	}
}
