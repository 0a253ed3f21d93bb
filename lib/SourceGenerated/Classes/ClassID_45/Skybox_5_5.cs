/*
 * Holds a Skybox component: a material pointer plus the inherited hide flags, source-object,
 * prefab, game-object and enabled fields. It reads and writes them in two binary layouts. The
 * release layout has only the game object, the enabled byte and the material. The editor layout
 * puts hide flags, source object and prefab pointer in front of those. The three walk methods
 * visit fields in release, editor or name order. The dependency enumerator and the equality
 * routine go over the four pointers, and the P-suffixed properties resolve them against the
 * asset's Collection.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_21;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Material;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_45;

public sealed class Skybox_5_5 : Behaviour_5_5, ISkybox
{
	/// <summary>
	/// Pointer to the skybox material. It is hidden from the debugger and reached through
	/// CustomSkybox and CustomSkyboxP.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal PPtr_Material_5 m_CustomSkybox;

	public Skybox_5_5(AssetInfo info) : base(info)
	{
		// Created here so that Reset, the readers and CopyValues can call into the pointer without
		// a null check.
		m_CustomSkybox = new();
	}

	/// <summary>
	/// Clears every field, inherited ones included. Pointers reset in place and the scalars go back
	/// to zero.
	/// </summary>
	public override void Reset()
	{
		m_CorrespondingSourceObject.Reset();
		m_CustomSkybox.Reset();
		m_Enabled = default;
		m_GameObject.Reset();
		m_HideFlags = default;
		m_PrefabInternal.Reset();
	}

	/// <summary>
	/// Release layout reads only three fields, so hide flags, the source object and the prefab
	/// pointer keep whatever values they already held.
	/// </summary>
	public override void ReadRelease(ref EndianSpanReader reader)
	{
		m_GameObject.ReadRelease(ref reader);
		// Read through the same ByteAlign helper family that WriteRelease uses for this field, so
		// a read and a write of the same asset stay symmetric.
		m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
		m_CustomSkybox.ReadRelease(ref reader);
	}

	public override void ReadEditor(ref EndianSpanReader reader)
	{
		// Editor layout starts with the raw 32-bit hide flags. The field order here must match
		// WriteEditor exactly, or every later field is read from the wrong offset.
		m_HideFlags = reader.ReadUInt32();
		m_CorrespondingSourceObject.ReadEditor(ref reader);
		m_PrefabInternal.ReadEditor(ref reader);
		m_GameObject.ReadEditor(ref reader);
		m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
		m_CustomSkybox.ReadEditor(ref reader);
	}

	/// <summary>
	/// Writes the same three fields in the same order as ReadRelease.
	/// </summary>
	public override void WriteRelease(AssetWriter writer)
	{
		m_GameObject.WriteRelease(writer);
		WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
		m_CustomSkybox.WriteRelease(writer);
	}

	/// <summary>
	/// Writes the same six fields in the same order as ReadEditor.
	/// </summary>
	public override void WriteEditor(AssetWriter writer)
	{
		WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
		m_CorrespondingSourceObject.WriteEditor(writer);
		m_PrefabInternal.WriteEditor(writer);
		m_GameObject.WriteEditor(writer);
		WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
		m_CustomSkybox.WriteEditor(writer);
	}

	/// <summary>
	/// Returns a lazily stepped enumerable that pairs each of the four pointers with its field
	/// name.
	/// </summary>
	public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);
	private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Skybox_5_5>
	{
		/// <summary>
		/// Counts the pointers yielded so far. States 0 to 3 each yield one pointer and advance, so
		/// the fifth MoveNext call reaches state 4 and returns false.
		/// </summary>
		private int _stateT;
		public FetchDependenciesEnumerable(Skybox_5_5 @this) : base(@this) { }
		/// <summary>
		/// Gives a new enumerator over the same asset, starting again at state 0.
		/// </summary>
		private protected override FetchDependenciesEnumerable CreateNew() => new(_this);
		public override bool MoveNext()
		{
			switch(_stateT)
			{
				case 0:
					_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
					_stateT = 1;
					return true;
				case 1:
					_current = ("m_CustomSkybox", _this.m_CustomSkybox);
					_stateT = 2;
					return true;
				case 2:
					_current = ("m_GameObject", _this.m_GameObject);
					_stateT = 3;
					return true;
				case 3:
					_current = ("m_PrefabInternal", _this.m_PrefabInternal);
					_stateT = 4;
					return true;
				default:
					return false;
			}
		}
	}

	/// <summary>
	/// Each pointer is copied through the converter so that it is remapped from the source's
	/// collection to this one. Enabled and HideFlags are plain values and are assigned directly.
	/// </summary>
	public void CopyValues(ISkybox source, PPtrConverter converter)
	{
		m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
		m_CustomSkybox.CopyValues(source.CustomSkybox, converter);
		Enabled = source.Enabled;
		m_GameObject.CopyValues(source.GameObject, converter);
		HideFlags = source.HideFlags;
		m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
	}

	/// <summary>
	/// Builds a converter that maps from the source asset to this asset, then copies.
	/// </summary>
	public void CopyValues(ISkybox source) => CopyValues(source, new PPtrConverter(source, this));

	/// <summary>
	/// Takes the Skybox-specific copy when the source has the same interface. Any other source goes
	/// to the base copy, which leaves the material pointer untouched.
	/// </summary>
	public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
	{
		if(source is ISkybox s)
		{
			CopyValues(s, converter);
		}
		else
		{
			base.CopyValues(source, converter);
		}
	}

	/// <summary>
	/// Visits fields in release order. If EnterAsset returns false, nothing is visited. If
	/// EnterField returns false, only that field is skipped, and DivideAsset still separates the
	/// fields that follow.
	/// </summary>
	public override void WalkRelease(AssetWalker walker)
	{
		if(walker.EnterAsset(this))
		{
			if(walker.EnterField(this, "m_GameObject"))
			{
				m_GameObject.WalkRelease(walker);
				walker.ExitField(this, "m_GameObject");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_Enabled"))
			{
				WalkReleaseMethods.Byte(m_Enabled, walker);
				walker.ExitField(this, "m_Enabled");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_CustomSkybox"))
			{
				m_CustomSkybox.WalkRelease(walker);
				walker.ExitField(this, "m_CustomSkybox");
			}
			walker.ExitAsset(this);
		}
	}

	public override void WalkEditor(AssetWalker walker)
	{
		if(walker.EnterAsset(this))
		{
			// Editor walk reports m_HideFlags as m_ObjectHideFlags and, at the next field,
			// m_CorrespondingSourceObject as m_PrefabParentObject. These are its serialized names,
			// not the C# field names.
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
			if(walker.EnterField(this, "m_GameObject"))
			{
				m_GameObject.WalkEditor(walker);
				walker.ExitField(this, "m_GameObject");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_Enabled"))
			{
				WalkEditorMethods.Byte(m_Enabled, walker);
				walker.ExitField(this, "m_Enabled");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_CustomSkybox"))
			{
				m_CustomSkybox.WalkEditor(walker);
				walker.ExitField(this, "m_CustomSkybox");
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Standard walk covers all six fields under their C# names, in alphabetical order.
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
			if(walker.EnterField(this, "m_CustomSkybox"))
			{
				m_CustomSkybox.WalkStandard(walker);
				walker.ExitField(this, "m_CustomSkybox");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_Enabled"))
			{
				WalkStandardMethods.Byte(m_Enabled, walker);
				walker.ExitField(this, "m_Enabled");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_GameObject"))
			{
				m_GameObject.WalkStandard(walker);
				walker.ExitField(this, "m_GameObject");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_HideFlags"))
			{
				WalkStandardMethods.UInt32(m_HideFlags, walker);
				walker.ExitField(this, "m_HideFlags");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_PrefabInternal"))
			{
				m_PrefabInternal.WalkStandard(walker);
				walker.ExitField(this, "m_PrefabInternal");
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Three-valued comparison. A plain mismatch or a false pointer comparison returns false at
	/// once. A null from a pointer comparison means the answer depends on another asset's
	/// comparison, so the result turns null but checking goes on. For example, if every field
	/// matches except that the material comparison returns null, the method returns null.
	/// </summary>
	public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
	{
		// Direct cast, so passing a different asset type throws InvalidCastException instead of
		// returning false.
		Skybox_5_5 target = (Skybox_5_5)other;
		bool? result = EqualityComparisonHelper.GetTrue();
		bool? m_CorrespondingSourceObject_comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, target.m_CorrespondingSourceObject, comparer);
		if(!EqualityComparisonHelper.IsFalse(m_CorrespondingSourceObject_comparison))
		{
			if(EqualityComparisonHelper.IsNull(m_CorrespondingSourceObject_comparison)) result = EqualityComparisonHelper.GetNull();
			bool? m_CustomSkybox_comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CustomSkybox, target.m_CustomSkybox, comparer);
			if(!EqualityComparisonHelper.IsFalse(m_CustomSkybox_comparison))
			{
				if(EqualityComparisonHelper.IsNull(m_CustomSkybox_comparison)) result = EqualityComparisonHelper.GetNull();
				if(EqualityComparisonHelper.EquatableEquals<byte>(m_Enabled, target.m_Enabled))
				{
					bool? m_GameObject_comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, target.m_GameObject, comparer);
					if(!EqualityComparisonHelper.IsFalse(m_GameObject_comparison))
					{
						if(EqualityComparisonHelper.IsNull(m_GameObject_comparison)) result = EqualityComparisonHelper.GetNull();
						if(EqualityComparisonHelper.EquatableEquals<uint>(m_HideFlags, target.m_HideFlags))
						{
							bool? m_PrefabInternal_comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, target.m_PrefabInternal, comparer);
							if(!EqualityComparisonHelper.IsFalse(m_PrefabInternal_comparison))
							{
								if(EqualityComparisonHelper.IsNull(m_PrefabInternal_comparison)) result = EqualityComparisonHelper.GetNull();
								return result;
							}
						}
					}
				}
			}
		}
		return EqualityComparisonHelper.GetFalse();
	}

	/// <summary>
	/// Exposes the pointer fields through their interfaces. The returned objects are the fields
	/// themselves, so changing them changes this asset.
	/// </summary>
	public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
	public IPPtr_Material CustomSkybox => m_CustomSkybox;
	public byte Enabled
	{
		get => m_Enabled;
		set => m_Enabled = value;
	}
	public IPPtr_GameObject GameObject => m_GameObject;
	public uint HideFlags
	{
		get => m_HideFlags;
		set => m_HideFlags = value;
	}
	/// <summary>
	/// This layout has no prefab-asset field, so the property is always null and Has_PrefabAsset
	/// returns false.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public PPtr_Prefab_2018_3? PrefabAsset => null;
	/// <summary>
	/// Likewise, there is no prefab-instance field in this layout.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public PPtr_PrefabInstance? PrefabInstance => null;
	public IPPtr_Prefab PrefabInternal
	{
		[return: NotNull]
		get => m_PrefabInternal;
	}
	/// <summary>
	/// Plain cast between the stored uint and the enum with no range check, so bits the enum does
	/// not name pass through unchanged.
	/// </summary>
	public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
	{
		get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
		set => m_HideFlags = (uint)value;
	}
	/// <summary>
	/// Resolves the pointer within this asset's Collection. The success flag from TryGetAsset is
	/// discarded and the out value is returned as it is. The setter points the field at the given
	/// asset through the same Collection.
	/// </summary>
	public IEditorExtension? CorrespondingSourceObjectP
	{
		get
		{
			CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? value);
			return value;
		}
		set => CorrespondingSourceObject.SetAsset(Collection, value);
	}
	/// <summary>
	/// Same resolve-and-assign pattern, applied to the skybox material.
	/// </summary>
	public AssetRipper.SourceGenerated.Classes.ClassID_21.IMaterial? CustomSkyboxP
	{
		get
		{
			CustomSkybox.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_21.IMaterial? value);
			return value;
		}
		set => CustomSkybox.SetAsset(Collection, value);
	}
	/// <summary>
	/// Same pattern, applied to the owning game object.
	/// </summary>
	public IGameObject? GameObjectP
	{
		get
		{
			GameObject.TryGetAsset(Collection, out IGameObject? value);
			return value;
		}
		set => GameObject.SetAsset(Collection, value);
	}
	/// <summary>
	/// Always null. The setter ignores its value because there is no field to hold it.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefab? PrefabAssetP
	{
		get => null;
		set { }
	}
	/// <summary>
	/// Always null, and assignment is ignored, as for PrefabAssetP.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefabInstance? PrefabInstanceP
	{
		get => null;
		set { }
	}
	/// <summary>
	/// Resolves or assigns the prefab pointer in the same way as the other P properties.
	/// </summary>
	public IPrefabMarker? PrefabInternalP
	{
		get
		{
			PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? value);
			return value;
		}
		set => PrefabInternal.SetAsset(Collection, value);
	}
	/// <summary> Skybox (Class ID 45) </summary>
	public override string ClassName => "Skybox";
	/// <summary> 1 </summary>
	public override int SerializedVersion => 1;
	/// <summary> False </summary>
	public override bool FlowMappedInYaml => false;
	/// <returns> <see langword="false"/> </returns>
	public bool Has_PrefabAsset() => false;
	/// <returns> <see langword="false"/> </returns>
	public bool Has_PrefabInstance() => false;
	/// <returns> <see langword="true"/> </returns>
	public bool Has_PrefabInternal() => true;
}
