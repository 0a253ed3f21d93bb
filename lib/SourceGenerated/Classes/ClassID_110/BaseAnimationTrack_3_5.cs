/*
 * Stores an animation track's name, its Channel_3_5 curves and a class ID on top of the inherited
 * hide flags and two prefab pointers, and moves them between streams, walkers and other tracks of
 * this type. Release data holds just the name, curves and class ID, and editor data places the
 * hide flags and both pointers before them. Because nothing tags the fields, each reader and its
 * writer must agree on order. Unlike BaseAnimationTrack_2017, no alignment follows the curve list.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.Channel;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_110
{
	/// <summary>
	/// Before version 5: the pointers have 32-bit path IDs. Both layouts hold the name, the curves and the class ID.
	/// </summary>
	public abstract class BaseAnimationTrack_3_5 : NamedObject_3_5
	{
		/// <summary>
		/// Allocated by the constructor and reused afterwards; every method here fills, clears or
		/// copies into this one list.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<Channel_3_5> m_Curves;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_ClassID;

		/// <summary>
		/// Apart from the curve list, initialisation is left to the base constructor.
		/// </summary>
		public BaseAnimationTrack_3_5(AssetInfo info) : base(info)
		{
			m_Curves = new();
		}

		/// <summary>
		/// Does not touch the hide flags or the two pointers, which keep whatever they held before.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			// With no alignment after the list, the class ID starts right after the last channel:
			// a list ending at offset 10 puts the class ID at offset 10, not 12.
			ReadReleaseMethods.ReadRelease_Array_Asset(m_Curves, ref reader);
			m_ClassID = reader.ReadInt32();
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// The three inherited values lead the editor stream; any change of order would
			// misplace every field read after them.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset(m_Curves, ref reader);
			m_ClassID = reader.ReadInt32();
		}

		/// <summary>
		/// Must keep ReadRelease's order and its unaligned list write, or the class ID would land
		/// at the wrong offset on reading back.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_Array_Asset(m_Curves, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_ClassID, writer);
		}

		/// <summary>
		/// Writes the hide flags and both pointers first, matching ReadEditor.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_Array_Asset(m_Curves, writer);
			WriteEditorMethods.WriteEditor_Int32(m_ClassID, writer);
		}

		/// <summary>
		/// Covers only the release fields; when EnterAsset returns false nothing is visited and
		/// ExitAsset is not called.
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
				// Separators sit between neighbouring fields only, so three fields get two calls.
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Curves)))
				{
					WalkReleaseMethods.AssetList_Channel_3_5(m_Curves, walker);
					walker.ExitField(this, nameof(m_Curves));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ClassID)))
				{
					WalkReleaseMethods.Int32(m_ClassID, walker);
					walker.ExitField(this, nameof(m_ClassID));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The editor walk reports the hide flags as m_ObjectHideFlags and the source pointer as
		/// m_PrefabParentObject, unlike the standard walk.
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
				if (walker.EnterField(this, nameof(m_Curves)))
				{
					WalkEditorMethods.AssetList_Channel_3_5(m_Curves, walker);
					walker.ExitField(this, nameof(m_Curves));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ClassID)))
				{
					WalkEditorMethods.Int32(m_ClassID, walker);
					walker.ExitField(this, nameof(m_ClassID));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Fields come in alphabetical order of their member names rather than in stream order.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_ClassID)))
				{
					WalkStandardMethods.Int32(m_ClassID, walker);
					walker.ExitField(this, nameof(m_ClassID));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Curves)))
				{
					WalkStandardMethods.AssetList_Channel_3_5(m_Curves, walker);
					walker.ExitField(this, nameof(m_Curves));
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
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The inherited fields are reset here too; the curve list is emptied rather than replaced.
		/// </summary>
		public override void Reset()
		{
			m_ClassID = default;
			m_CorrespondingSourceObject.Reset();
			m_Curves.Clear();
			m_HideFlags = default;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// A source of another type only gets the inherited fields copied.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Pointers go through the converter, the curves are copied into the existing list, and
			// the class ID, hide flags and name are assigned.
			if (source is BaseAnimationTrack_3_5 o)
			{
				m_ClassID = o.m_ClassID;
				m_CorrespondingSourceObject.CopyValues(o.m_CorrespondingSourceObject, converter);
				CopyValuesHelper.CopyList(m_Curves, o.m_Curves, CopyValuesHelper.Asset<Channel_3_5>(null));
				m_HideFlags = o.m_HideFlags;
				m_Name = o.m_Name;
				m_PrefabInternal.CopyValues(o.m_PrefabInternal, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// The curves hold no pointer, so only the inherited pointers can leave the answer to the comparer.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The cast throws for any other type, so callers must pass a BaseAnimationTrack_3_5.
			BaseAnimationTrack_3_5 o = (BaseAnimationTrack_3_5)other;
			// Either difference returns not equal at once, without consulting the inherited
			// fields.
			if (!EqualityComparisonHelper.EquatableEquals(m_ClassID, o.m_ClassID) || !EqualityComparisonHelper.EquatableListEquals(m_Curves, o.m_Curves))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			return base.AddToEqualityComparer(other, comparer);
		}

		/// <summary>
		/// The class name and serialized version match those of BaseAnimationTrack_2017, so these
		/// values alone do not tell the two layouts apart.
		/// </summary>
		public override string ClassName => "BaseAnimationTrack";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
