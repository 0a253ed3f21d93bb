/*
 * Models one serialized layout of a LensFlare component and moves its data between binary streams,
 * copies, walkers and equality checks. ReadRelease/WriteRelease use a short layout that starts at
 * the game object pointer. ReadEditor/WriteEditor put hide flags, the corresponding source object
 * and the internal prefab pointer in front of it. The fields m_HideFlags,
 * m_CorrespondingSourceObject, m_PrefabInternal, m_GameObject and m_Enabled are not declared here,
 * so they come from the Behaviour_5_5 base, and every method below reads and writes them alongside
 * this class's own six fields. Properties ending in P turn a pointer into an asset by looking it
 * up in this asset's Collection.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_123;

/// <summary>
/// Sealed, so the field order fixed by the read, write and walk methods below cannot be extended by
/// a subclass; any new field has to be added to every one of those methods in the matching
/// position.
/// </summary>
public sealed class LensFlare_5_5 : global::AssetRipper.SourceGenerated.Classes.ClassID_8.Behaviour_5_5, ILensFlare
{
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	internal global::AssetRipper.SourceGenerated.Subclasses.PPtr_Flare.PPtr_Flare_5 m_Flare;
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	internal global::AssetRipper.SourceGenerated.Subclasses.ColorRGBAf.ColorRGBAf m_Color;
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	internal float m_Brightness;
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	internal float m_FadeSpeed;
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	internal global::AssetRipper.SourceGenerated.Subclasses.BitField.BitField m_IgnoreLayers;
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	internal bool m_Directional;

	public float Brightness
	{
		get
		{
			return this.m_Brightness;
		}
		set
		{
			this.m_Brightness = value;
		}
	}

	/// <summary>
	/// Read-only access to the colour field; the only ways this class changes it are Reset,
	/// CopyValues and the read methods.
	/// </summary>
	public global::AssetRipper.SourceGenerated.Subclasses.ColorRGBAf.ColorRGBAf Color => this.m_Color;

	/// <summary>
	/// Exposes the inherited pointer through its interface; CorrespondingSourceObjectP resolves it
	/// into an asset.
	/// </summary>
	public global::AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => this.m_CorrespondingSourceObject;

	public bool Directional
	{
		get
		{
			return this.m_Directional;
		}
		set
		{
			this.m_Directional = value;
		}
	}

	/// <summary>
	/// Kept as a byte rather than a bool, and read and written through the ByteAlign helpers
	/// instead of a plain byte call.
	/// </summary>
	public byte Enabled
	{
		get
		{
			return this.m_Enabled;
		}
		set
		{
			this.m_Enabled = value;
		}
	}

	public float FadeSpeed
	{
		get
		{
			return this.m_FadeSpeed;
		}
		set
		{
			this.m_FadeSpeed = value;
		}
	}

	public global::AssetRipper.SourceGenerated.Subclasses.PPtr_Flare.IPPtr_Flare Flare => this.m_Flare;

	public global::AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.IPPtr_GameObject GameObject => this.m_GameObject;

	/// <summary>
	/// Raw unsigned value of the hide flags; HideFlagsE gives the same bits as the enum type.
	/// </summary>
	public uint HideFlags
	{
		get
		{
			return this.m_HideFlags;
		}
		set
		{
			this.m_HideFlags = value;
		}
	}

	public global::AssetRipper.SourceGenerated.Subclasses.BitField.BitField IgnoreLayers => this.m_IgnoreLayers;

	/// <summary>
	/// This layout has no prefab asset field, so the property always returns null and
	/// Has_PrefabAsset returns false.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public global::AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3? PrefabAsset => null;

	/// <summary>
	/// Likewise absent from this layout: always null, matching Has_PrefabInstance returning false.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public global::AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance? PrefabInstance => null;

	/// <summary>
	/// The NotNull annotation tells callers the getter's result needs no null check, unlike the two
	/// prefab properties above.
	/// </summary>
	public global::AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal
	{
		[return: global::System.Diagnostics.CodeAnalysis.NotNull]
		get => this.m_PrefabInternal;
	}

	/// <summary>
	/// Plain casts with no validation: a stored value of 5 reads back as the enum value whose
	/// underlying number is 5, even if no single named member has that value, and setting an enum
	/// writes its underlying number straight into m_HideFlags.
	/// </summary>
	public global::AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
	{
		get => (global::AssetRipper.SourceGenerated.Enums.HideFlags)this.m_HideFlags;
		set => this.m_HideFlags = (uint)value;
	}

	/// <summary>
	/// The getter resolves the pointer against this asset's Collection. The bool returned by
	/// TryGetAsset is ignored, so when the lookup fails the caller gets whatever TryGetAsset wrote
	/// to value. The setter makes the pointer refer to the given asset within the same collection.
	/// </summary>
	public global::AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension CorrespondingSourceObjectP
	{
		get
		{
			global::AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension value;
			this.CorrespondingSourceObject.TryGetAsset(this.Collection, out value);
			return value;
		}
		set
		{
			this.CorrespondingSourceObject.SetAsset(this.Collection, value);
		}
	}
	/// <summary>
	/// Same lookup pattern as CorrespondingSourceObjectP, applied to the flare pointer and typed as
	/// IFlare.
	/// </summary>
	public global::AssetRipper.SourceGenerated.Classes.ClassID_121.IFlare FlareP
	{
		get
		{
			global::AssetRipper.SourceGenerated.Classes.ClassID_121.IFlare value;
			this.Flare.TryGetAsset(this.Collection, out value);
			return value;
		}
		set
		{
			this.Flare.SetAsset(this.Collection, value);
		}
	}
	/// <summary>
	/// Same lookup pattern for the owning game object pointer inherited from the base.
	/// </summary>
	public global::AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject GameObjectP
	{
		get
		{
			global::AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject value;
			this.GameObject.TryGetAsset(this.Collection, out value);
			return value;
		}
		set
		{
			this.GameObject.SetAsset(this.Collection, value);
		}
	}
	/// <summary>
	/// The getter always returns null and the setter discards its value, because this layout stores
	/// no prefab asset pointer.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public global::AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAssetP
	{
		get => null;
		set
		{
		}
	}
	/// <summary>
	/// Same as PrefabAssetP: nothing is stored, so reads give null and writes are dropped.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public global::AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstanceP
	{
		get => null;
		set
		{
		}
	}
	/// <summary>
	/// Resolves the internal prefab pointer through the Collection, typed only as the IPrefabMarker
	/// marker interface.
	/// </summary>
	public global::AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker PrefabInternalP
	{
		get
		{
			global::AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker value;
			this.PrefabInternal.TryGetAsset(this.Collection, out value);
			return value;
		}
		set
		{
			this.PrefabInternal.SetAsset(this.Collection, value);
		}
	}

	/// <summary>
	/// Type name reported for this asset; it is fixed regardless of which layout was read.
	/// </summary>
	public override string ClassName => "LensFlare";
	/// <summary>
	/// Serialized version reported for this layout.
	/// </summary>
	public override int SerializedVersion => 1;

	/// <summary>
	/// Returns false, so this asset is not written in YAML flow style.
	/// </summary>
	public override bool FlowMappedInYaml => false;

	/// <summary>
	/// These answers mirror the properties above: fade speed and the internal prefab pointer are
	/// stored here, while the prefab asset and prefab instance pointers are not.
	/// </summary>
	public bool Has_FadeSpeed() => true;
	public bool Has_PrefabAsset() => false;
	public bool Has_PrefabInstance() => false;
	public bool Has_PrefabInternal() => true;

	/// <summary>
	/// Creates the three sub-objects this class declares, so the read, reset and copy methods can
	/// call into them without null checks.
	/// </summary>
	public LensFlare_5_5(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
	{
		m_Flare = new global::AssetRipper.SourceGenerated.Subclasses.PPtr_Flare.PPtr_Flare_5();
		m_Color = new global::AssetRipper.SourceGenerated.Subclasses.ColorRGBAf.ColorRGBAf();
		m_IgnoreLayers = new global::AssetRipper.SourceGenerated.Subclasses.BitField.BitField();
	}

	/// <summary>
	/// The release layout reads exactly eight values in this order, and the order must match the
	/// byte stream: swapping m_Brightness and m_FadeSpeed would silently exchange their values, and
	/// moving a sub-object read would shift every later field. Hide flags, the corresponding source
	/// object and the internal prefab pointer are not in this layout, so they keep whatever values
	/// they had before the call.
	/// </summary>
	public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
	{
		this.m_GameObject.ReadRelease(ref reader);
		this.m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
		this.m_Flare.ReadRelease(ref reader);
		this.m_Color.ReadRelease(ref reader);
		this.m_Brightness = reader.ReadSingle();
		this.m_FadeSpeed = reader.ReadSingle();
		this.m_IgnoreLayers.ReadRelease(ref reader);
		this.m_Directional = reader.ReadBoolean();
	}

	/// <summary>
	/// Reads the same eight values as ReadRelease, preceded by three more: a uint32 of hide flags,
	/// the corresponding source object and the internal prefab pointer. Sub-objects use their
	/// ReadEditor variants so their own fields follow the editor layout as well.
	/// </summary>
	public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
	{
		this.m_HideFlags = reader.ReadUInt32();
		this.m_CorrespondingSourceObject.ReadEditor(ref reader);
		this.m_PrefabInternal.ReadEditor(ref reader);
		this.m_GameObject.ReadEditor(ref reader);
		this.m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
		this.m_Flare.ReadEditor(ref reader);
		this.m_Color.ReadEditor(ref reader);
		this.m_Brightness = reader.ReadSingle();
		this.m_FadeSpeed = reader.ReadSingle();
		this.m_IgnoreLayers.ReadEditor(ref reader);
		this.m_Directional = reader.ReadBoolean();
	}

	/// <summary>
	/// Writes the same fields in the same order that ReadRelease reads them, so writing an asset
	/// and reading it back as release data gives back the same eight values.
	/// </summary>
	public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
	{
		this.m_GameObject.WriteRelease(writer);
		AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(this.m_Enabled, writer);
		this.m_Flare.WriteRelease(writer);
		this.m_Color.WriteRelease(writer);
		AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(this.m_Brightness, writer);
		AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(this.m_FadeSpeed, writer);
		this.m_IgnoreLayers.WriteRelease(writer);
		AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Boolean(this.m_Directional, writer);
	}

	/// <summary>
	/// Mirror of ReadEditor: the three editor-only fields come first, then the shared fields in
	/// release order.
	/// </summary>
	public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
	{
		AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(this.m_HideFlags, writer);
		this.m_CorrespondingSourceObject.WriteEditor(writer);
		this.m_PrefabInternal.WriteEditor(writer);
		this.m_GameObject.WriteEditor(writer);
		AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_ByteAlign(this.m_Enabled, writer);
		this.m_Flare.WriteEditor(writer);
		this.m_Color.WriteEditor(writer);
		AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(this.m_Brightness, writer);
		AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(this.m_FadeSpeed, writer);
		this.m_IgnoreLayers.WriteEditor(writer);
		AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Boolean(this.m_Directional, writer);
	}

	/// <summary>
	/// Zeroes the scalar fields, sets m_Directional to false and calls Reset on every sub-object,
	/// including the inherited pointers. The steps do not depend on each other, which is why they
	/// can run in name order rather than stream order.
	/// </summary>
	public override void Reset()
	{
		this.m_Brightness = 0;
		this.m_Color.Reset();
		this.m_CorrespondingSourceObject.Reset();
		this.m_Directional = false;
		this.m_Enabled = 0;
		this.m_FadeSpeed = 0;
		this.m_Flare.Reset();
		this.m_GameObject.Reset();
		this.m_HideFlags = 0;
		this.m_IgnoreLayers.Reset();
		this.m_PrefabInternal.Reset();
	}

	/// <summary>
	/// Hand-written enumerator that yields the four pointer fields one by one. CreateNew builds a
	/// fresh instance for the same asset, and its _stateT starts at 0, so it begins again from the
	/// first pointer.
	/// </summary>
	private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<LensFlare_5_5>
	{
		private int _stateT;
		public FetchDependenciesEnumerable(LensFlare_5_5 _this) : base(_this)
		{
		}
		private protected override LensFlare_5_5.FetchDependenciesEnumerable CreateNew()
		{
			return new LensFlare_5_5.FetchDependenciesEnumerable(_this);
		}
		/// <summary>
		/// Each call yields one pointer and moves to the next state: state 0 yields
		/// m_CorrespondingSourceObject, 1 yields m_Flare, 2 yields m_GameObject and 3 yields
		/// m_PrefabInternal. After the fourth call _stateT is 4, so this call and every later one
		/// fall to the default case and return false. Fields are read from _this at the moment of
		/// each call, not when the enumerator is created.
		/// </summary>
		public override bool MoveNext()
		{
			switch (_stateT)
			{
				case 0:
					_current = new(nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
					_stateT = 1;
					return true;
				case 1:
					_current = new(nameof(m_Flare), _this.m_Flare);
					_stateT = 2;
					return true;
				case 2:
					_current = new(nameof(m_GameObject), _this.m_GameObject);
					_stateT = 3;
					return true;
				case 3:
					_current = new(nameof(m_PrefabInternal), _this.m_PrefabInternal);
					_stateT = 4;
					return true;
				default:
					return false;
			}
		}
	}

	/// <summary>
	/// Returns a new lazy enumerable on each call; pointer values are read only while it is being
	/// enumerated, so changes made before enumeration are seen.
	/// </summary>
	public override global::System.Collections.Generic.IEnumerable<(string, global::AssetRipper.Assets.Metadata.PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

	/// <summary>
	/// Copies all eleven fields from source. Scalars are assigned directly and value sub-objects
	/// copy themselves. The four pointer fields pass through converter, which is given both the
	/// source pointer and the target field.
	/// </summary>
	public void CopyValues(ILensFlare source, AssetRipper.Assets.Cloning.PPtrConverter converter)
	{
		this.m_Brightness = source.Brightness;
		this.m_Color.CopyValues(source.Color);
		this.m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
		this.m_Directional = source.Directional;
		this.m_Enabled = source.Enabled;
		this.m_FadeSpeed = source.FadeSpeed;
		this.m_Flare.CopyValues(source.Flare, converter);
		this.m_GameObject.CopyValues(source.GameObject, converter);
		this.m_HideFlags = source.HideFlags;
		this.m_IgnoreLayers.CopyValues(source.IgnoreLayers);
		this.m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
	}

	/// <summary>
	/// Convenience overload that builds a PPtrConverter from source and this asset and then copies
	/// with it.
	/// </summary>
	public void CopyValues(ILensFlare source) => CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));

	/// <summary>
	/// Uses the typed copy above when source implements ILensFlare. Any other asset type is handed
	/// to the base class's CopyValues instead.
	/// </summary>
	public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
	{
		if (source is ILensFlare sourceT)
		{
			CopyValues(sourceT, converter);
		}
		else
		{
			base.CopyValues(source, converter);
		}
	}

	/// <summary>
	/// If EnterAsset returns false, the whole asset is skipped and ExitAsset is not called. Each
	/// field is wrapped in EnterField/ExitField, and the walker can refuse a single field without
	/// stopping the rest. DivideAsset is called between fields but not after the last one. The
	/// field order matches ReadRelease.
	/// </summary>
	public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			if (walker.EnterField(this, nameof(m_GameObject)))
			{
				m_GameObject.WalkRelease(walker);
				walker.ExitField(this, nameof(m_GameObject));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Enabled)))
			{
				AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Byte(this.m_Enabled, walker);
				walker.ExitField(this, nameof(m_Enabled));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Flare)))
			{
				m_Flare.WalkRelease(walker);
				walker.ExitField(this, nameof(m_Flare));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Color)))
			{
				m_Color.WalkRelease(walker);
				walker.ExitField(this, nameof(m_Color));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Brightness)))
			{
				AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(this.m_Brightness, walker);
				walker.ExitField(this, nameof(m_Brightness));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_FadeSpeed)))
			{
				AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(this.m_FadeSpeed, walker);
				walker.ExitField(this, nameof(m_FadeSpeed));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_IgnoreLayers)))
			{
				m_IgnoreLayers.WalkRelease(walker);
				walker.ExitField(this, nameof(m_IgnoreLayers));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Directional)))
			{
				AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(this.m_Directional, walker);
				walker.ExitField(this, nameof(m_Directional));
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Walks fields in ReadEditor order. Hide flags and the corresponding source object are
	/// reported under the literal names m_ObjectHideFlags and m_PrefabParentObject rather than
	/// their C# field names. The Enter/Divide/Exit pattern is the same as WalkRelease.
	/// </summary>
	public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			if (walker.EnterField(this, "m_ObjectHideFlags"))
			{
				AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(this.m_HideFlags, walker);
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
			if (walker.EnterField(this, nameof(m_GameObject)))
			{
				m_GameObject.WalkEditor(walker);
				walker.ExitField(this, nameof(m_GameObject));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Enabled)))
			{
				AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Byte(this.m_Enabled, walker);
				walker.ExitField(this, nameof(m_Enabled));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Flare)))
			{
				m_Flare.WalkEditor(walker);
				walker.ExitField(this, nameof(m_Flare));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Color)))
			{
				m_Color.WalkEditor(walker);
				walker.ExitField(this, nameof(m_Color));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Brightness)))
			{
				AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(this.m_Brightness, walker);
				walker.ExitField(this, nameof(m_Brightness));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_FadeSpeed)))
			{
				AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(this.m_FadeSpeed, walker);
				walker.ExitField(this, nameof(m_FadeSpeed));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_IgnoreLayers)))
			{
				m_IgnoreLayers.WalkEditor(walker);
				walker.ExitField(this, nameof(m_IgnoreLayers));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Directional)))
			{
				AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(this.m_Directional, walker);
				walker.ExitField(this, nameof(m_Directional));
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Visits all eleven fields in alphabetical order of their C# names, each reported under that
	/// name, and does not follow either stream layout.
	/// </summary>
	public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			if (walker.EnterField(this, nameof(m_Brightness)))
			{
				AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(this.m_Brightness, walker);
				walker.ExitField(this, nameof(m_Brightness));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Color)))
			{
				m_Color.WalkStandard(walker);
				walker.ExitField(this, nameof(m_Color));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
			{
				m_CorrespondingSourceObject.WalkStandard(walker);
				walker.ExitField(this, nameof(m_CorrespondingSourceObject));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Directional)))
			{
				AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(this.m_Directional, walker);
				walker.ExitField(this, nameof(m_Directional));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Enabled)))
			{
				AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Byte(this.m_Enabled, walker);
				walker.ExitField(this, nameof(m_Enabled));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_FadeSpeed)))
			{
				AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(this.m_FadeSpeed, walker);
				walker.ExitField(this, nameof(m_FadeSpeed));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Flare)))
			{
				m_Flare.WalkStandard(walker);
				walker.ExitField(this, nameof(m_Flare));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_GameObject)))
			{
				m_GameObject.WalkStandard(walker);
				walker.ExitField(this, nameof(m_GameObject));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_HideFlags)))
			{
				AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(this.m_HideFlags, walker);
				walker.ExitField(this, nameof(m_HideFlags));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_IgnoreLayers)))
			{
				m_IgnoreLayers.WalkStandard(walker);
				walker.ExitField(this, nameof(m_IgnoreLayers));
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
	/// Casts other directly, so passing an asset that is not a LensFlare_5_5 throws
	/// InvalidCastException. Plain fields are compared with EquatableEquals, and a mismatch ends in
	/// false. Each pointer pair goes to MaybeAddDependentComparison, which can return true, false
	/// or null. False ends in false, while null downgrades result to null and checking continues.
	/// For example, if all plain fields match and the four pointers return true, null, true and
	/// true, the method returns null, meaning the answer depends on comparisons left to the
	/// comparer.
	/// </summary>
	public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
	{
		LensFlare_5_5 asset = (LensFlare_5_5)other;
		bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
		if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Brightness, asset.m_Brightness) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Color, asset.m_Color))
		{
			bool? maybeAddDependentComparisonResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(this.m_CorrespondingSourceObject, asset.m_CorrespondingSourceObject, comparer);
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(maybeAddDependentComparisonResult))
			{
				if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(maybeAddDependentComparisonResult))
				{
					result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
				}
				if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_Directional, asset.m_Directional) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_Enabled, asset.m_Enabled) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_FadeSpeed, asset.m_FadeSpeed))
				{
					bool? maybeAddDependentComparisonResult_2 = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(this.m_Flare, asset.m_Flare, comparer);
					if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(maybeAddDependentComparisonResult_2))
					{
						if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(maybeAddDependentComparisonResult_2))
						{
							result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
						}
						bool? maybeAddDependentComparisonResult_3 = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(this.m_GameObject, asset.m_GameObject, comparer);
						if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(maybeAddDependentComparisonResult_3))
						{
							if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(maybeAddDependentComparisonResult_3))
							{
								result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
							}
							if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_HideFlags, asset.m_HideFlags) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_IgnoreLayers, asset.m_IgnoreLayers))
							{
								bool? maybeAddDependentComparisonResult_4 = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(this.m_PrefabInternal, asset.m_PrefabInternal, comparer);
								if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(maybeAddDependentComparisonResult_4))
								{
									if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(maybeAddDependentComparisonResult_4))
									{
										result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
									}
									return result;
								}
							}
						}
					}
				}
			}
		}
		// Reached whenever any plain field differs or any pointer comparison returns false;
		// returning from this point skips the result variable entirely.
		return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
	}
}
