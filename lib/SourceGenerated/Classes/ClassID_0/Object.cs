/*
 * Serializes the root field of every generated class, the 32-bit hide flags. Reading and writing
 * touch the stream only in the editor layout; the release methods consume and emit nothing. The
 * three walk methods differ: the release walk visits no field, the editor walk reports the
 * serialized name m_ObjectHideFlags, and the standard walk reports the C# field name.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_0
{
	/// <summary>
	/// The root of every class: the hide flags, which only the editor layout holds.
	/// </summary>
	public abstract class Object : UnityObjectBase, IObject
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal uint m_HideFlags;

		public Object(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Empty: the release layout carries no field of this class, so the reader position is left
		/// unchanged.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
		}

		public override void WriteRelease(AssetWriter writer)
		{
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			// ExitAsset runs only when EnterAsset accepted the asset; a walker that declines skips
			// the whole asset.
			if (walker.EnterAsset(this))
			{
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
				walker.ExitAsset(this);
			}
		}

		public override void Reset()
		{
			m_HideFlags = default;
		}

		/// <summary>
		/// A source of another type only gets the inherited fields copied.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is Object o)
			{
				m_HideFlags = o.m_HideFlags;
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The caller must pass an Object; any other type makes the cast throw.
			Object o = (Object)other;
			// Starts true and turns false at the first differing field; this class has no pointer
			// field that could leave the result undecided.
			bool? result = EqualityComparisonHelper.GetTrue();
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			return result;
		}

		public override string ClassName => "Object";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
