/*
 * Models a light probe group asset for one serialized layout, with two binary forms. The release
 * form holds only the game object pointer and the enabled byte. The editor form adds hide flags,
 * two prefab pointers and the list of source positions. Read and write pairs must keep the same
 * field order. The three walk methods visit fields in their own orders and under their own names.
 * Copying, equality and dependency listing all work on the inherited pointer and flag fields plus
 * m_SourcePositions.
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
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_220
{
	public sealed class LightProbeGroup_4_3 : Behaviour_4_3, ILightProbeGroup
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<Vector3f> m_SourcePositions;

		public LightProbeGroup_4_3(AssetInfo info) : base(info)
		{
			// Created empty here and never replaced, so Reset, ReadEditor and CopyValues fill or
			// clear this same instance in place.
			m_SourcePositions = new AssetList<Vector3f>();
		}

		/// <summary>
		/// Reads only the game object pointer, then the enabled byte with alignment after it. Hide
		/// flags, prefab pointers and source positions are not read and keep their current values.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// The order must match the editor bytes exactly: flags, source object, prefab, game
			// object, aligned enabled byte, then the positions array. Reordering shifts every
			// later field.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset(m_SourcePositions, ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			// Mirrors ReadRelease, so a release round trip writes back the same two fields in the
			// same order.
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			writer.Write(m_HideFlags);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			// The byte and the explicit AlignStream do the same job as the ByteAlign helper used
			// on the read side, keeping the positions array at its aligned offset.
			writer.Write(m_Enabled);
			writer.AlignStream();
			WriteEditorMethods.WriteEditor_Array_Asset(m_SourcePositions, writer);
		}

		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Enabled = new byte();
			m_GameObject.Reset();
			m_HideFlags = new uint();
			m_PrefabInternal.Reset();
			m_SourcePositions.Clear();
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			// Only the three pointer fields are listed; the source positions are plain vectors and
			// hold no references to other assets.
			yield return ("m_CorrespondingSourceObject", m_CorrespondingSourceObject);
			yield return ("m_GameObject", m_GameObject);
			yield return ("m_PrefabInternal", m_PrefabInternal);
		}

		/// <summary>Copy values from <paramref name="source"/></summary>
		public void CopyValues(ILightProbeGroup source, PPtrConverter converter)
		{
			// Pointer fields go through the converter, plain values are assigned directly, and the
			// list is copied through a helper into the existing list.
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			CopyValuesHelper.CopyValues__AssetList_Vector3f__AssetList_Vector3f(m_SourcePositions, source.SourcePositions);
		}

		/// <summary>Copy values from <paramref name="source"/></summary>
		public void CopyValues(ILightProbeGroup source)
		{
			// Builds a converter from the source and this asset, then defers to the two-argument
			// overload.
			CopyValues(source, new(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Uses the typed copy when the source has this interface; otherwise the base class
			// copy handles the source.
			if(source is ILightProbeGroup sourceT)
			{
				CopyValues(sourceT, converter);
				return;
			}
			base.CopyValues(source, converter);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			// Visits only the two fields that the release layout stores. DivideAsset is called
			// between fields but not after the last one.
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// Uses the serialized names m_ObjectHideFlags and m_PrefabParentObject where they
				// differ from the member names, in the same order as ReadEditor.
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
				if(walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_SourcePositions)))
				{
					WalkEditorMethods.AssetList_Vector3f(m_SourcePositions, walker);
					walker.ExitField(this, nameof(m_SourcePositions));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// Visits every field in alphabetical order of member name, using the member names
				// rather than the serialized ones.
				if(walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_SourcePositions)))
				{
					WalkStandardMethods.AssetList_Vector3f(m_SourcePositions, walker);
					walker.ExitField(this, nameof(m_SourcePositions));
				}
				walker.ExitAsset(this);
			}
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The cast assumes other has this exact type; any other type throws
			// InvalidCastException.
			var o = ((LightProbeGroup_4_3)other);
			// The result has three values. The first definite mismatch returns false at once. A
			// null from a pointer comparison turns the running result to null, but checking goes
			// on. For example, if the game object comparison gives null and the positions differ,
			// the answer is still false; true requires every check to be true.
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? tempResult;
			tempResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(tempResult))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			else if (EqualityComparisonHelper.IsNull(tempResult))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if(EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled) == false)
			{
				return EqualityComparisonHelper.GetFalse();
			}
			tempResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
			if (EqualityComparisonHelper.IsFalse(tempResult))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			else if (EqualityComparisonHelper.IsNull(tempResult))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if(EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags) == false)
			{
				return EqualityComparisonHelper.GetFalse();
			}
			tempResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(tempResult))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			else if (EqualityComparisonHelper.IsNull(tempResult))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if(EqualityComparisonHelper.EquatableListEquals(m_SourcePositions, o.m_SourcePositions) == false)
			{
				return EqualityComparisonHelper.GetFalse();
			}
			return result;
		}

		/// <summary>
		/// Reports which interface members this layout actually stores. Members reported false are
		/// backed by constant getters and setters that do nothing.
		/// </summary>
		public bool Has_Dering() => false;
		public bool Has_Enabled() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		/// <summary>
		/// No active template
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool Dering
		{
			get => false;
			// Assignments are discarded; the getter always returns false.
			set { }
		}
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
		/// No active template
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;
		/// <summary>
		/// No active template
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal
		{
			// The attribute tells the analyzer this getter never returns null, unlike PrefabAsset
			// and PrefabInstance.
			[return: NotNull]
			get => m_PrefabInternal;
		}
		public AssetList<Vector3f> SourcePositions => m_SourcePositions;

		public override string ClassName => "LightProbeGroup";

		/// <summary>
		/// Version 1 of this class's serialized form, reported to writers along with ClassName.
		/// </summary>
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Reinterprets the raw flags as the enum in both directions. Bit patterns with no named
		/// member pass through unchanged.
		/// </summary>
		public HideFlags HideFlagsE { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			// The setter stores the given asset into the pointer through the same Collection.
			set => ((IPPtr<IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get
			{
				((IPPtr<IGameObject>)GameObject).TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => ((IPPtr<IGameObject>)GameObject).SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			// Always null here, and assignments are ignored, as Has_PrefabAsset reports.
			get => null;
			set { }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			// Always null here, and assignments are ignored, as Has_PrefabInstance reports.
			get => null;
			set { }
		}
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				((IPPtr<IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => ((IPPtr<IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
		}
	}
}
