/*
 * Represents the serialized-version-2 form of the input manager: an axis list that is read and
 * written in both formats, plus hide flags that appear only in editor data, ahead of the axes.
 * Readers and writers share that field order, and the walk methods expose the same fields to an
 * AssetWalker in format-specific orders. Copying from any IInputManager and the equality check
 * cover exactly these two fields.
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
	public sealed class InputManager_5_5 : GlobalGameManager, IInputManager
	{
		public InputManager_5_5(AssetInfo info) : base(info)
		{
			// Allocated here because Reset calls Clear on it and the read and copy helpers are
			// handed this instance.
			m_Axes = new AssetList<InputAxis>();
		}

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// Release data holds only the axes; hide flags are not stored in this format.
			ReadReleaseMethods.ReadRelease_Array_Asset<InputAxis>(m_Axes, ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			ReadEditorMethods.ReadEditor_Array_Asset<InputAxis>(m_Axes, ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Array_Asset<InputAxis>(m_Axes, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			WriteEditorMethods.WriteEditor_Array_Asset<InputAxis>(m_Axes, writer);
		}

		public override void Reset()
		{
			// Clears the existing list rather than replacing it, then zeroes the flags.
			m_Axes.Clear();
			m_HideFlags = 0;
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return Enumerable.Empty<(string, PPtr)>();
		}

		public void CopyValues(IInputManager source)
		{
			CopyValuesHelper.CopyValues__AssetList_InputAxis__AssetList_InputAxis(m_Axes, source.Axes);
			m_HideFlags = source.HideFlags;
		}

		public override void CopyValues(IUnityAssetBase source, Assets.Cloning.PPtrConverter converter)
		{
			// The typed branch ignores the converter, since no copied field is a reference.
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
				// Standard walks visit the axes before the hide flags, the reverse of WalkEditor,
				// and label the flags m_HideFlags.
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
			// The cast requires other to be an InputManager_5_5 and throws InvalidCastException
			// otherwise; true comes back only if the axes and hide flags both match.
			InputManager_5_5 otherT = (InputManager_5_5)other;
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
			// A plain cast of the stored uint, so flag bits with no named enum member survive a
			// round trip.
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		public override string ClassName => "InputManager";
		/// <summary>
		/// Version 2, versus 1 for InputManager_4_3, though the fields read and written here are
		/// the same.
		/// </summary>
		public override int SerializedVersion => 2;

		public override bool FlowMappedInYaml => false;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool UsePhysicalKeys
		{
			// Always false, and the setter discards its value; Has_UsePhysicalKeys returns false
			// for this layout.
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
