/*
 * Holds a GUITexture asset in this layout: a texture pointer, a tint color, a pixel inset
 * rectangle and four integer borders, on top of the game object, enabled byte, hide flags and
 * prefab pointers it inherits. Binary reading and writing come in two field orders: release
 * streams start at the game object, while editor streams first carry hide flags and the
 * source-object and prefab-internal pointers. The properties ending in P turn the stored pointers
 * into assets, or back, through the asset's Collection. Copying, reset, equality, the three
 * walkers and dependency enumeration all go over the same fields, so any new field must be added
 * to each of them.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_131
{
	public sealed class GUITexture_2017_3 : AssetRipper.SourceGenerated.Classes.ClassID_133.GUIElement_2017_3, IGUITexture
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetRipper.SourceGenerated.Subclasses.PPtr_Texture.PPtr_Texture_5 m_Texture;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetRipper.SourceGenerated.Subclasses.ColorRGBAf.ColorRGBAf m_Color;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetRipper.SourceGenerated.Subclasses.Rectf.Rectf m_PixelInset;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal int m_LeftBorder;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal int m_RightBorder;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal int m_TopBorder;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal int m_BottomBorder;

		public int BottomBorder
		{
			get => m_BottomBorder;
			set => m_BottomBorder = value;
		}

		public AssetRipper.SourceGenerated.Subclasses.ColorRGBAf.ColorRGBAf Color => m_Color;

		/// <summary>
		/// Exposes the inherited source-object pointer through its interface;
		/// CorrespondingSourceObjectP resolves it.
		/// </summary>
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

		public int LeftBorder
		{
			get => m_LeftBorder;
			set => m_LeftBorder = value;
		}

		public AssetRipper.SourceGenerated.Subclasses.Rectf.Rectf PixelInset => m_PixelInset;

		/// <summary>
		/// This layout has no prefab-asset field, so the pointer is always null and Has_PrefabAsset
		/// returns false.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3? PrefabAsset => null;

		/// <summary>
		/// Likewise no prefab-instance field: always null, and Has_PrefabInstance returns false.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance? PrefabInstance => null;

		/// <summary>
		/// Unlike the two properties above, this pointer is always present; the attribute marks
		/// that the getter does not return null.
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal
		{
			[return: System.Diagnostics.CodeAnalysis.NotNull]
			get => m_PrefabInternal;
		}

		public int RightBorder
		{
			get => m_RightBorder;
			set => m_RightBorder = value;
		}

		public AssetRipper.SourceGenerated.Subclasses.PPtr_Texture.IPPtr_Texture Texture => m_Texture;

		public int TopBorder
		{
			get => m_TopBorder;
			set => m_TopBorder = value;
		}

		/// <summary>
		/// Casts the raw uint to the enum and back, so bits with no named enum member survive a get
		/// and set unchanged.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the stored pointer against Collection; the result of TryGetAsset is ignored, so
		/// the getter returns null when the pointer cannot be resolved. The setter rewrites the
		/// stored pointer so that it refers to the given asset.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? asset);
				return asset;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
		}

		/// <summary>
		/// Same resolve-or-null pattern as CorrespondingSourceObjectP, applied to the owning game
		/// object pointer.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject? GameObjectP
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject>)GameObject).TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject? asset);
				return asset;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject>)GameObject).SetAsset(Collection, value);
		}

		/// <summary>
		/// No backing field exists, so the getter always yields null and any assigned value is
		/// dropped.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAssetP
		{
			get => null;
			set { }
		}

		/// <summary>
		/// Same as PrefabAssetP: always null, and writes are ignored.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set { }
		}

		/// <summary>
		/// Resolves the prefab-internal pointer as a prefab marker; it yields null if the pointer
		/// does not resolve in Collection.
		/// </summary>
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? PrefabInternalP
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? asset);
				return asset;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
		}

		/// <summary>
		/// Resolves the texture pointer to a texture asset, or null; assigning a value repoints
		/// m_Texture through Collection.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_27.ITexture? TextureP
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_27.ITexture>)Texture).TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_27.ITexture? asset);
				return asset;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_27.ITexture>)Texture).SetAsset(Collection, value);
		}

		public override string ClassName => "GUITexture";

		/// <summary>
		/// Reports serialized version 1 for this type.
		/// </summary>
		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// These three flags tell callers which optional prefab fields this layout carries: only
		/// PrefabInternal is present.
		/// </summary>
		public bool Has_PrefabAsset() => false;

		public bool Has_PrefabInstance() => false;

		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// Only the three fields declared here are created; the inherited pointers and values are
		/// set up by the base constructor.
		/// </summary>
		public GUITexture_2017_3(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
			m_Texture = new AssetRipper.SourceGenerated.Subclasses.PPtr_Texture.PPtr_Texture_5();
			m_Color = new AssetRipper.SourceGenerated.Subclasses.ColorRGBAf.ColorRGBAf();
			m_PixelInset = new AssetRipper.SourceGenerated.Subclasses.Rectf.Rectf();
		}

		/// <summary>
		/// Field order must match the release stream exactly. Hide flags and the source-object and
		/// prefab-internal pointers are not in this stream, so they keep whatever values they
		/// already held.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// Reads the enabled byte and realigns the reader before the texture pointer; reading a
			// plain byte here would shift every later field.
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Texture.ReadRelease(ref reader);
			m_Color.ReadRelease(ref reader);
			m_PixelInset.ReadRelease(ref reader);
			m_LeftBorder = reader.ReadInt32();
			m_RightBorder = reader.ReadInt32();
			m_TopBorder = reader.ReadInt32();
			m_BottomBorder = reader.ReadInt32();
		}

		/// <summary>
		/// Editor order adds hide flags, the source-object pointer and the prefab-internal pointer
		/// in front of the release fields; everything from m_GameObject on is read in the same
		/// order as ReadRelease.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_Texture.ReadEditor(ref reader);
			m_Color.ReadEditor(ref reader);
			m_PixelInset.ReadEditor(ref reader);
			m_LeftBorder = reader.ReadInt32();
			m_RightBorder = reader.ReadInt32();
			m_TopBorder = reader.ReadInt32();
			m_BottomBorder = reader.ReadInt32();
		}

		/// <summary>
		/// Mirrors ReadRelease field for field, including the aligned enabled byte, so that a
		/// written stream reads back the same; the two methods must change together.
		/// </summary>
		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			m_Texture.WriteRelease(writer);
			m_Color.WriteRelease(writer);
			m_PixelInset.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Int32(m_LeftBorder, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Int32(m_RightBorder, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Int32(m_TopBorder, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Int32(m_BottomBorder, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, starting with hide flags as a UInt32 and then the two editor-only
		/// pointers.
		/// </summary>
		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			m_Texture.WriteEditor(writer);
			m_Color.WriteEditor(writer);
			m_PixelInset.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_LeftBorder, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_RightBorder, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_TopBorder, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_BottomBorder, writer);
		}

		/// <summary>
		/// Returns every field to its default: integers and the enabled byte to 0, and the nested
		/// color, rectangle and pointers through their own Reset, in alphabetical order.
		/// </summary>
		public override void Reset()
		{
			m_BottomBorder = 0;
			m_Color.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Enabled = 0;
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_LeftBorder = 0;
			m_PixelInset.Reset();
			m_PrefabInternal.Reset();
			m_RightBorder = 0;
			m_Texture.Reset();
			m_TopBorder = 0;
		}
		
		/// <summary>
		/// Each call returns a new enumerator over the four pointer fields, named as in the
		/// standard walk.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		/// <summary>
		/// Plain values are copied directly, while each pointer goes through the converter, which
		/// remaps it from the source asset's context into this one. Color and PixelInset are copied
		/// without the converter because they hold no pointers.
		/// </summary>
		public void CopyValues(IGUITexture source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			m_BottomBorder = source.BottomBorder;
			m_Color.CopyValues(source.Color);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_LeftBorder = source.LeftBorder;
			m_PixelInset.CopyValues(source.PixelInset);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_RightBorder = source.RightBorder;
			m_Texture.CopyValues(source.Texture, converter);
			m_TopBorder = source.TopBorder;
		}

		/// <summary>
		/// Builds a converter from the source asset to this asset, then does the full copy.
		/// </summary>
		public void CopyValues(IGUITexture source)
		{
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}

		/// <summary>
		/// Any source that implements IGUITexture gets the full field copy; anything else goes to
		/// the base implementation.
		/// </summary>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if (source is IGUITexture t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// A false return from EnterAsset skips the whole asset. Fields are visited in release
		/// stream order under their serialized names, with DivideAsset called between neighbours
		/// but not after the last one. A field whose EnterField returns false is skipped without an
		/// ExitField call.
		/// </summary>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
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
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Texture"))
				{
					m_Texture.WalkRelease(walker);
					walker.ExitField(this, "m_Texture");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Color"))
				{
					m_Color.WalkRelease(walker);
					walker.ExitField(this, "m_Color");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PixelInset"))
				{
					m_PixelInset.WalkRelease(walker);
					walker.ExitField(this, "m_PixelInset");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LeftBorder"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_LeftBorder, walker);
					walker.ExitField(this, "m_LeftBorder");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_RightBorder"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_RightBorder, walker);
					walker.ExitField(this, "m_RightBorder");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_TopBorder"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_TopBorder, walker);
					walker.ExitField(this, "m_TopBorder");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BottomBorder"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_BottomBorder, walker);
					walker.ExitField(this, "m_BottomBorder");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Editor walk in editor stream order. Hide flags and the source-object pointer are
		/// labelled m_ObjectHideFlags and m_PrefabParentObject, their serialized names, rather than
		/// the member names.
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
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Texture"))
				{
					m_Texture.WalkEditor(walker);
					walker.ExitField(this, "m_Texture");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Color"))
				{
					m_Color.WalkEditor(walker);
					walker.ExitField(this, "m_Color");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PixelInset"))
				{
					m_PixelInset.WalkEditor(walker);
					walker.ExitField(this, "m_PixelInset");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LeftBorder"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_LeftBorder, walker);
					walker.ExitField(this, "m_LeftBorder");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_RightBorder"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_RightBorder, walker);
					walker.ExitField(this, "m_RightBorder");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_TopBorder"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_TopBorder, walker);
					walker.ExitField(this, "m_TopBorder");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BottomBorder"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_BottomBorder, walker);
					walker.ExitField(this, "m_BottomBorder");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Standard walk visits all twelve fields in alphabetical order of member name, using
		/// member names as labels, so its order differs from both stream layouts.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_BottomBorder"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_BottomBorder, walker);
					walker.ExitField(this, "m_BottomBorder");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Color"))
				{
					m_Color.WalkStandard(walker);
					walker.ExitField(this, "m_Color");
				}
				walker.DivideAsset(this);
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
				if (walker.EnterField(this, "m_LeftBorder"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_LeftBorder, walker);
					walker.ExitField(this, "m_LeftBorder");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PixelInset"))
				{
					m_PixelInset.WalkStandard(walker);
					walker.ExitField(this, "m_PixelInset");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_RightBorder"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_RightBorder, walker);
					walker.ExitField(this, "m_RightBorder");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Texture"))
				{
					m_Texture.WalkStandard(walker);
					walker.ExitField(this, "m_Texture");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_TopBorder"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_TopBorder, walker);
					walker.ExitField(this, "m_TopBorder");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast throws if other is not a GUITexture_2017_3. Plain fields are compared by value
		/// and fail at once on any mismatch. Each pointer goes through MaybeAddDependentComparison:
		/// false ends the comparison, null marks the result as undetermined, and true leaves it
		/// unchanged. For example, with every value equal and only the texture comparison returning
		/// null, the method returns null, not true.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			GUITexture_2017_3 otherT = (GUITexture_2017_3)other;
			// Starts from true; any pointer comparison that returns null lowers the result to
			// null.
			bool? flag = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_BottomBorder, otherT.m_BottomBorder)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Color, otherT.m_Color))
			{
				bool? correspondingSourceObjectComparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
				if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
				{
					// An undetermined pointer comparison does not stop the checks; later fields
					// can still return false.
					if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison)) flag = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
					if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Enabled, otherT.m_Enabled))
					{
						bool? gameObjectComparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, otherT.m_GameObject, comparer);
						if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(gameObjectComparison))
						{
							if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(gameObjectComparison)) flag = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
							if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags)
								&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_LeftBorder, otherT.m_LeftBorder)
								&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_PixelInset, otherT.m_PixelInset))
							{
								bool? prefabInternalComparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
								if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(prefabInternalComparison))
								{
									if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(prefabInternalComparison)) flag = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
									if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_RightBorder, otherT.m_RightBorder))
									{
										bool? textureComparison = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_Texture, otherT.m_Texture, comparer);
										if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(textureComparison))
										{
											if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(textureComparison)) flag = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
											if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_TopBorder, otherT.m_TopBorder))
											{
												// This is reached only when all twelve fields
												// passed, so flag is true or null here.
												return flag;
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// Any failed value check or pointer comparison that returned false ends up here.
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Enumerator written as a small state machine that yields the source-object, game object,
		/// prefab-internal and texture pointers in that order, each paired with its field name.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<GUITexture_2017_3>
		{
			/// <summary>
			/// Index of the next pointer to yield, 0 through 3; 4 means enumeration is finished.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(GUITexture_2017_3 @this) : base(@this) { }
			/// <summary>
			/// Returns a new enumerator over the same asset whose state starts at 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			public override bool MoveNext()
			{
				// Each case sets _current, moves to the next state and returns true. After the
				// texture pointer the state is 4, so every later call hits default.
				switch (_stateT)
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
					case 3:
						_current = ("m_Texture", _this.m_Texture);
						_stateT = 4;
						return true;
					// Once all four pointers have been yielded, this keeps returning false on
					// every further call.
					default:
						return false;
				}
			}
		}
	}
}
