/*
 * Holds one light probe proxy volume component in a single serialized layout, which stores
 * resolution counts, a probe density, a bounding box and several mode numbers next to the fields
 * it inherits. ReadRelease/WriteRelease and ReadEditor/WriteEditor move the fields through two
 * binary layouts: the editor layout starts with hide flags and two prefab pointers, and the
 * release layout leaves those three out. The same fields are also reset, copied between assets,
 * compared, walked by an AssetWalker and listed as pointer dependencies. Each read method must
 * keep the exact field order of its matching write method. Members for fields this layout lacks
 * return fixed values and ignore assignments.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.Quaternionf;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using ProbePositionMode = AssetRipper.SourceGenerated.Enums.ProbePositionMode;
using RefreshMode = AssetRipper.SourceGenerated.Enums.RefreshMode;
using ResolutionMode = AssetRipper.SourceGenerated.Enums.ResolutionMode;

namespace AssetRipper.SourceGenerated.Classes.ClassID_259
{
	/// <summary>
	/// The GameObject, Enabled, HideFlags, CorrespondingSourceObject and PrefabInternal storage is
	/// not declared here, so it comes from Behaviour_2017_3; the methods below still read, write,
	/// reset and compare it for this layout.
	/// </summary>
	public sealed class LightProbeProxyVolume_2017_3 : Behaviour_2017_3, ILightProbeProxyVolume
	{
		/// <summary>
		/// Allocates both vector holders once, because the read, reset and copy methods below fill
		/// them through their own methods and never assign new objects to these fields.
		/// </summary>
		public LightProbeProxyVolume_2017_3(AssetInfo info) : base(info)
		{
			m_BoundingBoxSize = new Vector3f();
			m_BoundingBoxOrigin = new Vector3f();
		}

		/// <summary>
		/// Fills the fields from the release layout. Hide flags and both prefab pointers are not
		/// read here, so they keep whatever values they held before the call, for example those
		/// left by the constructor or by Reset.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// Must stay paired with WriteRelease_ByteAlign in WriteRelease so that the reader's
			// position matches the writer's for every field after this one.
			m_Enabled = SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			// The mode is kept as a raw int. BoundingBoxModeE casts it without checking, so an
			// unknown number survives a read-then-write round trip unchanged.
			m_BoundingBoxMode = reader.ReadInt32();
			m_ResolutionX = reader.ReadUInt32();
			m_ResolutionY = reader.ReadUInt32();
			m_ResolutionZ = reader.ReadUInt32();
			m_ResolutionProbesPerUnit = reader.ReadSingle();
			// Size is read before origin. WriteRelease writes the vectors in the same order, and
			// swapping either side would exchange the two boxes' values.
			m_BoundingBoxSize.ReadRelease(ref reader);
			m_BoundingBoxOrigin.ReadRelease(ref reader);
			m_ResolutionMode = reader.ReadInt32();
			m_ProbePositionMode = reader.ReadInt32();
			m_RefreshMode = reader.ReadInt32();
		}

		/// <summary>
		/// Same sequence as ReadRelease, but first reads the three fields that only the editor
		/// layout stores: hide flags, the corresponding source pointer and the prefab pointer.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_BoundingBoxMode = reader.ReadInt32();
			m_ResolutionX = reader.ReadUInt32();
			m_ResolutionY = reader.ReadUInt32();
			m_ResolutionZ = reader.ReadUInt32();
			m_ResolutionProbesPerUnit = reader.ReadSingle();
			m_BoundingBoxSize.ReadEditor(ref reader);
			m_BoundingBoxOrigin.ReadEditor(ref reader);
			m_ResolutionMode = reader.ReadInt32();
			m_ProbePositionMode = reader.ReadInt32();
			m_RefreshMode = reader.ReadInt32();
		}
		/// <summary>
		/// Mirrors ReadRelease field for field. Adding, removing or reordering a write shifts every
		/// later field for any reader that expects this layout.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Int32(m_BoundingBoxMode, writer);
			SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_UInt32(m_ResolutionX, writer);
			SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_UInt32(m_ResolutionY, writer);
			SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_UInt32(m_ResolutionZ, writer);
			SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_ResolutionProbesPerUnit, writer);
			m_BoundingBoxSize.WriteRelease(writer);
			m_BoundingBoxOrigin.WriteRelease(writer);
			SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Int32(m_ResolutionMode, writer);
			SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Int32(m_ProbePositionMode, writer);
			SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Int32(m_RefreshMode, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor: the three editor-only fields go first, then the same sequence that
		/// WriteRelease uses.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_BoundingBoxMode, writer);
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_ResolutionX, writer);
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_ResolutionY, writer);
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_ResolutionZ, writer);
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_ResolutionProbesPerUnit, writer);
			m_BoundingBoxSize.WriteEditor(writer);
			m_BoundingBoxOrigin.WriteEditor(writer);
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_ResolutionMode, writer);
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_ProbePositionMode, writer);
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_RefreshMode, writer);
		}

		/// <summary>
		/// Returns every field, including the inherited ones, to its default, in alphabetical order
		/// rather than stream order. The vectors and pointers are cleared through their own Reset
		/// calls, so the objects themselves stay in place.
		/// </summary>
		public override void Reset()
		{
			m_BoundingBoxMode = default;
			m_BoundingBoxOrigin.Reset();
			m_BoundingBoxSize.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
			m_ProbePositionMode = default;
			m_RefreshMode = default;
			m_ResolutionMode = default;
			m_ResolutionProbesPerUnit = default;
			m_ResolutionX = default;
			m_ResolutionY = default;
			m_ResolutionZ = default;
		}

		/// <summary>
		/// Returns a lazy sequence. Nothing is read until it is enumerated, and then it yields the
		/// three pointer fields as (field name, pointer) pairs.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}


		/// <summary>
		/// Pointer fields are copied through the converter, vectors through their own CopyValues,
		/// and plain numbers by assignment. Members that this layout lacks on the source side are
		/// simply not read.
		/// </summary>
		public void CopyValues(ILightProbeProxyVolume source, PPtrConverter converter)
		{
			m_BoundingBoxMode = source.BoundingBoxMode;
			m_BoundingBoxOrigin.CopyValues(source.BoundingBoxOrigin);
			m_BoundingBoxSize.CopyValues(source.BoundingBoxSize);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_ProbePositionMode = source.ProbePositionMode;
			m_RefreshMode = source.RefreshMode;
			m_ResolutionMode = source.ResolutionMode;
			m_ResolutionProbesPerUnit = source.ResolutionProbesPerUnit;
			m_ResolutionX = source.ResolutionX;
			m_ResolutionY = source.ResolutionY;
			m_ResolutionZ = source.ResolutionZ;
		}

		/// <summary>
		/// Builds a converter from the source asset to this one, for callers that have no converter
		/// of their own.
		/// </summary>
		public void CopyValues(ILightProbeProxyVolume source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Uses the typed copy whenever the source implements ILightProbeProxyVolume, even if the
		/// source is a different layout class. Any other source goes to the base implementation.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if(source is ILightProbeProxyVolume lightProbeProxyVolume)
			{
				CopyValues(lightProbeProxyVolume, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits only the fields of the release layout, in stream order. If EnterAsset returns
		/// false, the whole body, including ExitAsset, is skipped. If EnterField returns false,
		/// that field's value and its ExitField are skipped, but DivideAsset still runs between
		/// neighbouring fields.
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
					SourceGenerated.Helpers.WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BoundingBoxMode"))
				{
					SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_BoundingBoxMode, walker);
					walker.ExitField(this, "m_BoundingBoxMode");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ResolutionX"))
				{
					SourceGenerated.Helpers.WalkReleaseMethods.UInt32(m_ResolutionX, walker);
					walker.ExitField(this, "m_ResolutionX");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ResolutionY"))
				{
					SourceGenerated.Helpers.WalkReleaseMethods.UInt32(m_ResolutionY, walker);
					walker.ExitField(this, "m_ResolutionY");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ResolutionZ"))
				{
					SourceGenerated.Helpers.WalkReleaseMethods.UInt32(m_ResolutionZ, walker);
					walker.ExitField(this, "m_ResolutionZ");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ResolutionProbesPerUnit"))
				{
					SourceGenerated.Helpers.WalkReleaseMethods.Single(m_ResolutionProbesPerUnit, walker);
					walker.ExitField(this, "m_ResolutionProbesPerUnit");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BoundingBoxSize"))
				{
					m_BoundingBoxSize.WalkRelease(walker);
					walker.ExitField(this, "m_BoundingBoxSize");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BoundingBoxOrigin"))
				{
					m_BoundingBoxOrigin.WalkRelease(walker);
					walker.ExitField(this, "m_BoundingBoxOrigin");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ResolutionMode"))
				{
					SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_ResolutionMode, walker);
					walker.ExitField(this, "m_ResolutionMode");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ProbePositionMode"))
				{
					SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_ProbePositionMode, walker);
					walker.ExitField(this, "m_ProbePositionMode");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_RefreshMode"))
				{
					SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_RefreshMode, walker);
					walker.ExitField(this, "m_RefreshMode");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Editor-layout walk. Hide flags and the corresponding source pointer are reported under
		/// the serialized names "m_ObjectHideFlags" and "m_PrefabParentObject" instead of the names
		/// of the fields that hold them.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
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
					SourceGenerated.Helpers.WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BoundingBoxMode"))
				{
					SourceGenerated.Helpers.WalkEditorMethods.Int32(m_BoundingBoxMode, walker);
					walker.ExitField(this, "m_BoundingBoxMode");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ResolutionX"))
				{
					SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_ResolutionX, walker);
					walker.ExitField(this, "m_ResolutionX");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ResolutionY"))
				{
					SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_ResolutionY, walker);
					walker.ExitField(this, "m_ResolutionY");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ResolutionZ"))
				{
					SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_ResolutionZ, walker);
					walker.ExitField(this, "m_ResolutionZ");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ResolutionProbesPerUnit"))
				{
					SourceGenerated.Helpers.WalkEditorMethods.Single(m_ResolutionProbesPerUnit, walker);
					walker.ExitField(this, "m_ResolutionProbesPerUnit");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BoundingBoxSize"))
				{
					m_BoundingBoxSize.WalkEditor(walker);
					walker.ExitField(this, "m_BoundingBoxSize");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BoundingBoxOrigin"))
				{
					m_BoundingBoxOrigin.WalkEditor(walker);
					walker.ExitField(this, "m_BoundingBoxOrigin");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ResolutionMode"))
				{
					SourceGenerated.Helpers.WalkEditorMethods.Int32(m_ResolutionMode, walker);
					walker.ExitField(this, "m_ResolutionMode");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ProbePositionMode"))
				{
					SourceGenerated.Helpers.WalkEditorMethods.Int32(m_ProbePositionMode, walker);
					walker.ExitField(this, "m_ProbePositionMode");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_RefreshMode"))
				{
					SourceGenerated.Helpers.WalkEditorMethods.Int32(m_RefreshMode, walker);
					walker.ExitField(this, "m_RefreshMode");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks every stored field, editor-only ones included, in alphabetical order and under the
		/// field names themselves, with the same enter, divide and exit protocol as the other two
		/// walks.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_BoundingBoxMode"))
				{
					SourceGenerated.Helpers.WalkStandardMethods.Int32(m_BoundingBoxMode, walker);
					walker.ExitField(this, "m_BoundingBoxMode");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BoundingBoxOrigin"))
				{
					m_BoundingBoxOrigin.WalkStandard(walker);
					walker.ExitField(this, "m_BoundingBoxOrigin");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BoundingBoxSize"))
				{
					m_BoundingBoxSize.WalkStandard(walker);
					walker.ExitField(this, "m_BoundingBoxSize");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					SourceGenerated.Helpers.WalkStandardMethods.Byte(m_Enabled, walker);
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
					SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ProbePositionMode"))
				{
					SourceGenerated.Helpers.WalkStandardMethods.Int32(m_ProbePositionMode, walker);
					walker.ExitField(this, "m_ProbePositionMode");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_RefreshMode"))
				{
					SourceGenerated.Helpers.WalkStandardMethods.Int32(m_RefreshMode, walker);
					walker.ExitField(this, "m_RefreshMode");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ResolutionMode"))
				{
					SourceGenerated.Helpers.WalkStandardMethods.Int32(m_ResolutionMode, walker);
					walker.ExitField(this, "m_ResolutionMode");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ResolutionProbesPerUnit"))
				{
					SourceGenerated.Helpers.WalkStandardMethods.Single(m_ResolutionProbesPerUnit, walker);
					walker.ExitField(this, "m_ResolutionProbesPerUnit");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ResolutionX"))
				{
					SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_ResolutionX, walker);
					walker.ExitField(this, "m_ResolutionX");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ResolutionY"))
				{
					SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_ResolutionY, walker);
					walker.ExitField(this, "m_ResolutionY");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ResolutionZ"))
				{
					SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_ResolutionZ, walker);
					walker.ExitField(this, "m_ResolutionZ");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException unless other is exactly this class. The result
		/// starts as true. Any plain value that differs ends the method with false. A pointer
		/// comparison that comes back false also ends with false, and one that comes back null
		/// lowers the result to null while the later checks still run. For example, if all values
		/// match and only the GameObject comparison is null, the method returns null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			LightProbeProxyVolume_2017_3 o = (LightProbeProxyVolume_2017_3)other;
			bool? result = SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			if(SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_BoundingBoxMode, o.m_BoundingBoxMode)
				&& SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_BoundingBoxOrigin, o.m_BoundingBoxOrigin)
				&& SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_BoundingBoxSize, o.m_BoundingBoxSize))
			{
				// The prefab source pointer is handed to the comparer; its outcome can be true,
				// false or undetermined (null).
				bool? CorrespondingSourceObject = SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
				if(!SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(CorrespondingSourceObject))
				{
					if(SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(CorrespondingSourceObject))
					{
						result = SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
					}
					// Enabled is compared only after the pointer above has not come back false, so
					// the field order here sets which difference is found first, not the final
					// answer.
					if(SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled))
					{
						bool? GameObject = SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
						if(!SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(GameObject))
						{
							if(SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(GameObject))
							{
								result = SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
							}
							if(SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
							{
								bool? PrefabInternal = SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
								if(!SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(PrefabInternal))
								{
									if(SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(PrefabInternal))
									{
										result = SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
									}
									// The remaining numeric fields are compared last. A float
									// comparison of ResolutionProbesPerUnit goes through the
									// helper's EquatableEquals rather than a tolerance check.
									if(SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_ProbePositionMode, o.m_ProbePositionMode)
											&& SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_RefreshMode, o.m_RefreshMode)
											&& SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_ResolutionMode, o.m_ResolutionMode)
											&& SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_ResolutionProbesPerUnit, o.m_ResolutionProbesPerUnit)
											&& SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_ResolutionX, o.m_ResolutionX)
											&& SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_ResolutionY, o.m_ResolutionY)
											&& SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_ResolutionZ, o.m_ResolutionZ))
									{
										// Returns true, or null if at least one pointer comparison
										// was undetermined.
										return result;
									}
								}
							}
						}
					}
				}
			}
			// Reached on any value mismatch or any pointer comparison that came back false.
			return SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Raw bounding box mode number, read and written as a 32-bit signed integer;
		/// BoundingBoxModeE gives the same storage as an enum.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_BoundingBoxMode;
		/// <summary>
		/// Probe counts along X, Y and Z, kept as unsigned 32-bit values in both layouts.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal uint m_ResolutionX;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal uint m_ResolutionY;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal uint m_ResolutionZ;
		/// <summary>
		/// Density value stored as a 32-bit float; its stream position is between ResolutionZ and
		/// the bounding box size.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_ResolutionProbesPerUnit;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_BoundingBoxSize;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_BoundingBoxOrigin;
		/// <summary>
		/// The three mode fields are stored as raw ints and come last in both binary layouts.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_ResolutionMode;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_ProbePositionMode;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_RefreshMode;

		public int BoundingBoxMode
		{
			get => m_BoundingBoxMode;
			set => m_BoundingBoxMode = value;
		}
		/// <summary>
		/// Returns the stored vector object itself, so callers reach the field directly rather than
		/// through a setter.
		/// </summary>
		public Vector3f BoundingBoxOrigin => m_BoundingBoxOrigin;
		public Vector3f BoundingBoxSize => m_BoundingBoxSize;
		public PPtr_EditorExtension_5 CorrespondingSourceObject => m_CorrespondingSourceObject;
		/// <summary>
		/// This layout has no data format field: the getter gives 0, and the setter discards its
		/// value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int DataFormat
		{
			get => default;
			set
			{
			}
		}
		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		public PPtr_GameObject_5 GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		/// <summary>
		/// This layout has neither a prefab asset nor a prefab instance pointer, so these return
		/// null; Has_PrefabAsset and Has_PrefabInstance report false to match.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		/// <summary>
		/// The interface type is nullable, but here the getter returns the stored pointer, which
		/// the attribute marks as non-null for callers of this class.
		/// </summary>
		public PPtr_Prefab_5? PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		public int ProbePositionMode
		{
			get => m_ProbePositionMode;
			set => m_ProbePositionMode = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int QualityMode
		{
			get => default;
			set
			{
			}
		}
		public int RefreshMode
		{
			get => m_RefreshMode;
			set => m_RefreshMode = value;
		}
		public int ResolutionMode
		{
			get => m_ResolutionMode;
			set => m_ResolutionMode = value;
		}
		public float ResolutionProbesPerUnit
		{
			get => m_ResolutionProbesPerUnit;
			set => m_ResolutionProbesPerUnit = value;
		}
		public uint ResolutionX
		{
			get => m_ResolutionX;
			set => m_ResolutionX = value;
		}
		public uint ResolutionY
		{
			get => m_ResolutionY;
			set => m_ResolutionY = value;
		}
		public uint ResolutionZ
		{
			get => m_ResolutionZ;
			set => m_ResolutionZ = value;
		}

		/// <summary>
		/// Enum views share storage with the int properties above. The casts in both directions do
		/// not validate, so a number with no named member passes through unchanged.
		/// </summary>
		public BoundingBoxMode BoundingBoxModeE
		{
			get => (BoundingBoxMode)m_BoundingBoxMode;
			set => m_BoundingBoxMode = (int)value;
		}
		/// <summary>
		/// Returns a fixed value regardless of the DataFormat property, and discards assignments,
		/// because no field backs it in this layout.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public SourceGenerated.Enums.DataFormat DataFormatE
		{
			get => SourceGenerated.Enums.DataFormat.HalfFloat;
			set
			{
			}
		}
		public SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		public ProbePositionMode ProbePositionModeE
		{
			get => (ProbePositionMode)m_ProbePositionMode;
			set => m_ProbePositionMode = (int)value;
		}
		/// <summary>
		/// Fixed value with no backing field; assignments are dropped, as with QualityMode.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public SourceGenerated.Enums.QualityMode QualityModeE
		{
			get => SourceGenerated.Enums.QualityMode.Low;
			set
			{
			}
		}
		public RefreshMode RefreshModeE
		{
			get => (RefreshMode)m_RefreshMode;
			set => m_RefreshMode = (int)value;
		}
		public SourceGenerated.Enums.ResolutionMode ResolutionModeE
		{
			get => (SourceGenerated.Enums.ResolutionMode)m_ResolutionMode;
			set => m_ResolutionMode = (int)value;
		}

		/// <summary>
		/// Resolves the pointer against the asset's Collection. The success flag from TryGetAsset
		/// is discarded, so a failed lookup returns whatever TryGetAsset leaves in the out
		/// variable. The setter writes the pointer through SetAsset against the same collection.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Same lookup pattern as above, for the owning GameObject pointer.
		/// </summary>
		public IGameObject GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// These two resolved views have no pointer behind them in this layout: they return null
		/// and ignore assignments.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => null;
			set
			{
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set
			{
			}
		}
		/// <summary>
		/// Resolves PrefabInternal as an IPrefabInstance through the same collection lookup; the
		/// setter stores the pointer via SetAsset.
		/// </summary>
		public IPrefabInstance PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabInstance? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// Fixed metadata: the class name used for this asset type, serialized version 1, and block
		/// rather than flow style for YAML.
		/// </summary>
		public override string ClassName => "LightProbeProxyVolume";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Presence flags that match which members have storage here; only PrefabInternal among the
		/// optional fields is present.
		/// </summary>
		public bool Has_DataFormat() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_QualityMode() => false;

		/// <summary>
		/// Hand-written enumerator over the three pointer fields, driven by _stateT instead of a
		/// compiler-built iterator.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : SourceGenerated.Helpers.FetchDependenciesEnumerableBase<LightProbeProxyVolume_2017_3>
		{
			/// <summary>
			/// Step counter: 0, 1 and 2 select the next pointer to yield, and 3 or more means the
			/// sequence is finished.
			/// </summary>
			private int _stateT = 0;

			public FetchDependenciesEnumerable(LightProbeProxyVolume_2017_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Gives a new enumerator over the same asset whose counter starts again at 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Each call moves one step: corresponding source, then GameObject, then prefab
			/// pointer, with the field name as the label. Pointers are yielded without checking
			/// whether they point anywhere. Once the counter reaches 3, every further call returns
			/// false and leaves _current as the last pair.
			/// </summary>
			public override bool MoveNext()
			{
				switch(_stateT)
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
					default:
						return false;
				}
			}
		}
	}
}
