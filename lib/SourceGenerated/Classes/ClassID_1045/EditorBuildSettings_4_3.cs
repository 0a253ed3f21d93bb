/*
 * Holds the scene list and hide flags of an EditorBuildSettings asset, and moves them between
 * binary streams, other assets and tree walkers. Release reads and writes carry only the scene
 * array, while editor reads and writes put the 32-bit hide flags before it, so the order inside
 * each layout must stay fixed. Copying accepts any IEditorBuildSettings source and otherwise
 * defers to the base class. The interface view of the scenes is built on first access and cached,
 * and members this layout lacks report null or false.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_6;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.Scene;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1045;

public sealed class EditorBuildSettings_4_3 : GlobalGameManager, IEditorBuildSettings
{
	public EditorBuildSettings_4_3(AssetInfo info) : base(info)
	{
		m_Scenes = new();
	}

	public override void ReadRelease(ref EndianSpanReader reader)
	{
		// The release layout has no hide flags field, so the scene array is the whole payload.
		ReadReleaseMethods.ReadRelease_Array_Asset(m_Scenes, ref reader);
	}

	public override void ReadEditor(ref EndianSpanReader reader)
	{
		// Hide flags are read first because the editor layout stores them ahead of the scenes;
		// WriteEditor writes them in the same order.
		m_HideFlags = reader.ReadUInt32();
		ReadEditorMethods.ReadEditor_Array_Asset(m_Scenes, ref reader);
	}

	public override void WriteRelease(AssetWriter writer)
	{
		WriteReleaseMethods.WriteRelease_Array_Asset(m_Scenes, writer);
	}

	public override void WriteEditor(AssetWriter writer)
	{
		WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
		WriteEditorMethods.WriteEditor_Array_Asset(m_Scenes, writer);
	}

	public override void Reset()
	{
		m_HideFlags = default;
		// Clears the existing list rather than replacing it, so the field keeps the same list
		// object.
		m_Scenes.Clear();
	}

	public override IEnumerable<(string, PPtr)> FetchDependencies() => Enumerable.Empty<(string, PPtr)>();

	public void CopyValues(IEditorBuildSettings source, PPtrConverter converter)
	{
		m_HideFlags = source.HideFlags;
		CopyValuesHelper.CopyValues__AssetList_Scene_3_5__AccessListBase_IScene(m_Scenes, source.Scenes);
	}

	/// <summary>
	/// Builds a converter from the source asset to this one, then runs the typed copy.
	/// </summary>
	public void CopyValues(IEditorBuildSettings source) => CopyValues(source, new PPtrConverter(source, this));

	public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
	{
		if (source is IEditorBuildSettings castSource)
		{
			CopyValues(castSource, converter);
		}
		else
		{
			// Sources that are not editor build settings get only what the base class copies.
			base.CopyValues(source, converter);
		}
	}

	public override void WalkRelease(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			if (walker.EnterField(this, nameof(m_Scenes)))
			{
				WalkReleaseMethods.AssetList_Scene_3_5(m_Scenes, walker);
				walker.ExitField(this, nameof(m_Scenes));
			}
			walker.ExitAsset(this);
		}
	}

	public override void WalkEditor(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			// Editor walks report the flags under the name m_ObjectHideFlags, whereas the standard
			// walk uses the field name.
			if (walker.EnterField(this, "m_ObjectHideFlags"))
			{
				WalkEditorMethods.UInt32(m_HideFlags, walker);
				walker.ExitField(this, "m_ObjectHideFlags");
			}
			// Marks the split between the flags and the scene list for the walker; the release
			// walk has no flags and no divider.
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Scenes)))
			{
				WalkEditorMethods.AssetList_Scene_3_5(m_Scenes, walker);
				walker.ExitField(this, nameof(m_Scenes));
			}
			walker.ExitAsset(this);
		}
	}

	public override void WalkStandard(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			if (walker.EnterField(this, nameof(m_HideFlags)))
			{
				WalkStandardMethods.UInt32(m_HideFlags, walker);
				walker.ExitField(this, nameof(m_HideFlags));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Scenes)))
			{
				WalkStandardMethods.AssetList_Scene_3_5(m_Scenes, walker);
				walker.ExitField(this, nameof(m_Scenes));
			}
			walker.ExitAsset(this);
		}
	}

	public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
	{
		// The cast throws unless other is an EditorBuildSettings_4_3.
		EditorBuildSettings_4_3 otherT = (EditorBuildSettings_4_3)other;
		bool? result = EqualityComparisonHelper.GetTrue();
		// The result is true only when both fields match; any difference returns the false value.
		if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags)
			&& EqualityComparisonHelper.EquatableListEquals(m_Scenes, otherT.m_Scenes))
		{
			return result;
		}
		return EqualityComparisonHelper.GetFalse();
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal AssetList<Scene_3_5> m_Scenes;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private AccessListBase<IScene>? _Scenes_k__BackingField;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public AssetDictionary<Utf8String, PPtr_Object_5>? ConfigObjects => null;
	public uint HideFlags
	{
		get => m_HideFlags;
		set => m_HideFlags = value;
	}
	/// <summary>
	/// Creates the wrapper on first access and stores it, so later calls return the same instance.
	/// </summary>
	public AccessListBase<IScene> Scenes => _Scenes_k__BackingField ?? (_Scenes_k__BackingField = new AccessList<Scene_3_5, IScene>(m_Scenes));
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public bool UseUCBPForAssetBundles
	{
		// This layout has no such field, so reads give false and writes are dropped.
		get => false;
		set { }
	}

	public HideFlags HideFlagsE
	{
		// Casts the raw value straight to the enum, so bits with no named member are kept as they
		// are.
		get => (HideFlags)m_HideFlags;
		set => m_HideFlags = (uint)value;
	}

	public override string ClassName => "EditorBuildSettings";
	public override int SerializedVersion => 2;
	public override bool FlowMappedInYaml => false;
	/// <summary>
	/// Both Has_ checks return false, matching ConfigObjects returning null and
	/// UseUCBPForAssetBundles being fixed at false.
	/// </summary>
	public bool Has_ConfigObjects() => false;
	public bool Has_UseUCBPForAssetBundles() => false;
}
