/*
 * Models the input manager asset as a list of input axes plus a 32-bit hide flags word, with
 * matching read, write, walk, copy and equality routines. Release data carries only the axes,
 * while editor data stores the hide flags before them, so each reader and its writer must keep one
 * field order. Copying and comparison treat these two fields as the asset's whole state.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Subclasses.InputAxis;
using AssetRipper.SourceGenerated.Classes.ClassID_6;
namespace AssetRipper.SourceGenerated.Classes.ClassID_13
{
	/// <summary>
	/// 4.3.0 - 5.4.6
	/// </summary>
	public sealed class InputManager_4_3 : GlobalGameManager, IInputManager
	{
		public InputManager_4_3(AssetInfo info) : base(info)
		{
			// Created up front so Reset, reads and copies can work on the list in place.
			m_Axes = new AssetList<InputAxis>();
		}

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			ReadReleaseMethods.ReadRelease_Array_Asset<InputAxis>(m_Axes, ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Editor layout puts the hide flags before the axes array; swapping the two reads
			// would misalign the data.
			m_HideFlags = reader.ReadUInt32();
			ReadEditorMethods.ReadEditor_Array_Asset<InputAxis>(m_Axes, ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Array_Asset<InputAxis>(m_Axes, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			// Same order as ReadEditor, so written bytes read back unchanged.
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			WriteEditorMethods.WriteEditor_Array_Asset<InputAxis>(m_Axes, writer);
		}

		public override void Reset()
		{
			m_Axes.Clear();
			m_HideFlags = 0;
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			// No field is a PPtr, so there is nothing to report.
			return Enumerable.Empty<(string, PPtr)>();
		}

		public void CopyValues(IInputManager source)
		{
			CopyValuesHelper.CopyValues__AssetList_InputAxis__AssetList_InputAxis(m_Axes, source.Axes);
			m_HideFlags = source.HideFlags;
		}

		public override void CopyValues(IUnityAssetBase source, Assets.Cloning.PPtrConverter converter)
		{
			// Typed sources copy axes and hide flags without using the converter; any other source
			// falls back to the base copy.
			if (source is IInputManager sourceT)
			{
				CopyValues(sourceT);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		public override void WalkRelease(AssetWalker walker)
		{
			// A false from EnterAsset or EnterField skips that asset or field, and its matching
			// Exit call is not made.
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Axes"))
				{
					WalkReleaseMethods.AssetList_InputAxis(m_Axes, walker);
					walker.ExitField(this, "m_Axes");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Editor walks name the flags m_ObjectHideFlags and visit them before the axes.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Axes"))
				{
					WalkEditorMethods.AssetList_InputAxis(m_Axes, walker);
					walker.ExitField(this, "m_Axes");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Axes"))
				{
					WalkStandardMethods.AssetList_InputAxis(m_Axes, walker);
					walker.ExitField(this, "m_Axes");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.ExitAsset(this);
			}
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, Assets.Cloning.AssetEqualityComparer comparer)
		{
			// Throws InvalidCastException unless other is an InputManager_4_3; returns false at
			// the first field that differs.
			InputManager_4_3 otherT = (InputManager_4_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			if (!EqualityComparisonHelper.EquatableListEquals(m_Axes, otherT.m_Axes)) return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags)) return EqualityComparisonHelper.GetFalse();
			return result;
		}

		public AssetList<InputAxis> Axes => m_Axes;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		public override string ClassName => "InputManager";
		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool UsePhysicalKeys
		{
			// This layout has no physical-keys field: the getter always gives false, the setter
			// drops its value, and Has_UsePhysicalKeys returns false.
			get => false;
			set
			{
			}
		}
		public bool Has_UsePhysicalKeys() => false;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetList<InputAxis> m_Axes;
	}
}
