/*
 * Models a wind-zone component in one serialized layout. It moves its fields between binary data
 * and memory in two layouts: the release layout starts at the game-object pointer, and the editor
 * layout first stores hide flags and two prefab-related pointers. It also resets, copies, walks
 * and compares those fields, and yields its three pointer fields as dependencies. Each Read method
 * must consume fields in exactly the order its matching Write method emits them. The three Walk
 * methods each use their own field order and field names, so a field added here has to be threaded
 * through every one of them.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_182
{
	/// <summary>
	/// Besides the six wind fields declared below, the methods also handle the inherited
	/// m_GameObject, m_Enabled, m_HideFlags, m_CorrespondingSourceObject and m_PrefabInternal
	/// members.
	/// </summary>
	public sealed class WindZone_5_5 : AssetRipper.SourceGenerated.Classes.ClassID_8.Behaviour_5_5, IWindZone
	{
		public WindZone_5_5(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Hide flags and the source and prefab pointers are absent from this layout, so they keep
		/// whatever value they held before the call, for example the values set by Reset.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// Enabled goes through the ByteAlign helper rather than a plain byte read, and
			// WriteRelease uses the matching helper, so both sides stay positioned identically
			// before the 32-bit fields that follow.
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Mode = reader.ReadInt32();
			m_Radius = reader.ReadSingle();
			m_WindMain = reader.ReadSingle();
			m_WindTurbulence = reader.ReadSingle();
			m_WindPulseMagnitude = reader.ReadSingle();
			m_WindPulseFrequency = reader.ReadSingle();
		}

		/// <summary>
		/// The editor layout is the release layout with hide flags, the corresponding-source
		/// pointer and the prefab pointer prepended in that order. The remaining reads repeat
		/// ReadRelease field for field.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_Mode = reader.ReadInt32();
			m_Radius = reader.ReadSingle();
			m_WindMain = reader.ReadSingle();
			m_WindTurbulence = reader.ReadSingle();
			m_WindPulseMagnitude = reader.ReadSingle();
			m_WindPulseFrequency = reader.ReadSingle();
		}

		/// <summary>
		/// Mirrors ReadRelease step for step. Reordering any line here without changing ReadRelease
		/// makes written data unreadable by this class.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Int32(m_Mode, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_Radius, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_WindMain, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_WindTurbulence, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_WindPulseMagnitude, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_WindPulseFrequency, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor. The three leading fields are what distinguish editor output from
		/// release output.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_Mode, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_Radius, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_WindMain, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_WindTurbulence, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_WindPulseMagnitude, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_WindPulseFrequency, writer);
		}

		/// <summary>
		/// Clears every field, including the ones the release layout never reads. This leaves a
		/// release-read asset with zeroed hide flags and reset pointers rather than stale data. The
		/// alphabetical order is harmless because no field depends on another.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_Mode = default;
			m_PrefabInternal.Reset();
			m_Radius = default;
			m_WindMain = default;
			m_WindPulseFrequency = default;
			m_WindPulseMagnitude = default;
			m_WindTurbulence = default;
		}

		/// <summary>
		/// Returns a lazy enumerable, so the pointers are read from this asset only when the caller
		/// iterates, not when this method is called.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// The pointer fields are copied through the converter so their references are re-expressed
		/// relative to this asset. Scalar fields are assigned directly. All eleven fields are
		/// copied whichever layout the source was read from.
		/// </summary>
		public void CopyValues(IWindZone source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_Mode = source.Mode;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Radius = source.Radius;
			m_WindMain = source.WindMain;
			m_WindPulseFrequency = source.WindPulseFrequency;
			m_WindPulseMagnitude = source.WindPulseMagnitude;
			m_WindTurbulence = source.WindTurbulence;
		}

		/// <summary>
		/// Builds a converter that maps references from the source asset's context into this one,
		/// then delegates to the converter overload.
		/// </summary>
		public void CopyValues(IWindZone source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Any other asset kind falls back to the base overload, so only IWindZone sources get the
		/// wind-specific fields copied.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if(source is IWindZone sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits only the release-layout fields, in read order. If EnterAsset declines, nothing is
		/// visited and ExitAsset is not called. ExitField is called only for fields whose
		/// EnterField returned true. DivideAsset separates consecutive fields but is not called
		/// after the last one.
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
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Mode"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_Mode, walker);
					walker.ExitField(this, "m_Mode");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Radius"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_WindMain"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_WindMain, walker);
					walker.ExitField(this, "m_WindMain");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_WindTurbulence"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_WindTurbulence, walker);
					walker.ExitField(this, "m_WindTurbulence");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_WindPulseMagnitude"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_WindPulseMagnitude, walker);
					walker.ExitField(this, "m_WindPulseMagnitude");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_WindPulseFrequency"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_WindPulseFrequency, walker);
					walker.ExitField(this, "m_WindPulseFrequency");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Uses the editor serialized names: HideFlags is reported as m_ObjectHideFlags and
		/// CorrespondingSourceObject as m_PrefabParentObject. The field order follows ReadEditor.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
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
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Mode"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_Mode, walker);
					walker.ExitField(this, "m_Mode");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Radius"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_WindMain"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_WindMain, walker);
					walker.ExitField(this, "m_WindMain");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_WindTurbulence"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_WindTurbulence, walker);
					walker.ExitField(this, "m_WindTurbulence");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_WindPulseMagnitude"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_WindPulseMagnitude, walker);
					walker.ExitField(this, "m_WindPulseMagnitude");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_WindPulseFrequency"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_WindPulseFrequency, walker);
					walker.ExitField(this, "m_WindPulseFrequency");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Covers all eleven fields under their member names in alphabetical order, independent of
		/// either binary layout.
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
				if(walker.EnterField(this, "m_Enabled"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Byte(m_Enabled, walker);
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
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Mode"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_Mode, walker);
					walker.ExitField(this, "m_Mode");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Radius"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_Radius, walker);
					walker.ExitField(this, "m_Radius");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_WindMain"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_WindMain, walker);
					walker.ExitField(this, "m_WindMain");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_WindPulseFrequency"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_WindPulseFrequency, walker);
					walker.ExitField(this, "m_WindPulseFrequency");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_WindPulseMagnitude"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_WindPulseMagnitude, walker);
					walker.ExitField(this, "m_WindPulseMagnitude");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_WindTurbulence"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_WindTurbulence, walker);
					walker.ExitField(this, "m_WindTurbulence");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast throws if other is not a WindZone_5_5, so callers must compare only like types.
		/// Any scalar mismatch, or a pointer comparison returning false, yields false at once. A
		/// pointer comparison returning null means the comparer must still settle that dependency;
		/// result becomes null but checking continues. For example, if every scalar matches and
		/// only the GameObject comparison returns null, the method returns null. If all comparisons
		/// return true, it returns true.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// Checks run in alphabetical field order, so the first failing field ends the
			// comparison early.
			WindZone_5_5 asset = (WindZone_5_5)other;
			bool? result = true;
			bool? correspondingSourceObjectResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, asset.m_CorrespondingSourceObject, comparer);
			if (correspondingSourceObjectResult is not false)
			{
				if (correspondingSourceObjectResult is null)
				{
					result = null;
				}
				if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Enabled, asset.m_Enabled))
				{
					bool? gameObjectResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, asset.m_GameObject, comparer);
					if (gameObjectResult is not false)
					{
						if (gameObjectResult is null)
						{
							result = null;
						}
						if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, asset.m_HideFlags)
							&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Mode, asset.m_Mode))
						{
							bool? prefabInternalResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, asset.m_PrefabInternal, comparer);
							if (prefabInternalResult is not false)
							{
								if (prefabInternalResult is null)
								{
									result = null;
								}
								if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Radius, asset.m_Radius)
									&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_WindMain, asset.m_WindMain)
									&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_WindPulseFrequency, asset.m_WindPulseFrequency)
									&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_WindPulseMagnitude, asset.m_WindPulseMagnitude)
									&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_WindTurbulence, asset.m_WindTurbulence))
								{
									return result;
								}
							}
						}
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Has no setter. The pointer is changed in place by the read, reset and copy methods, or
		/// through CorrespondingSourceObjectP.
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject
		{
			get
			{
				return m_CorrespondingSourceObject;
			}
		}

		public byte Enabled
		{
			get
			{
				return m_Enabled;
			}
			set
			{
				m_Enabled = value;
			}
		}

		public AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.IPPtr_GameObject GameObject
		{
			get
			{
				return m_GameObject;
			}
		}

		public uint HideFlags
		{
			get
			{
				return m_HideFlags;
			}
			set
			{
				m_HideFlags = value;
			}
		}

		public int Mode
		{
			get
			{
				return m_Mode;
			}
			set
			{
				m_Mode = value;
			}
		}

		/// <summary>
		/// This layout has no prefab-asset or prefab-instance field, so both properties always
		/// return null and the matching Has_ methods below return false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3? PrefabAsset => null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance? PrefabInstance => null;

		/// <summary>
		/// Always returns the stored pointer object and never null, as the NotNull annotation
		/// declares.
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get
			{
				return m_PrefabInternal;
			}
		}

		public float Radius
		{
			get
			{
				return m_Radius;
			}
			set
			{
				m_Radius = value;
			}
		}

		public float WindMain
		{
			get
			{
				return m_WindMain;
			}
			set
			{
				m_WindMain = value;
			}
		}

		public float WindTurbulence
		{
			get
			{
				return m_WindTurbulence;
			}
			set
			{
				m_WindTurbulence = value;
			}
		}

		public float WindPulseMagnitude
		{
			get
			{
				return m_WindPulseMagnitude;
			}
			set
			{
				m_WindPulseMagnitude = value;
			}
		}

		public float WindPulseFrequency
		{
			get
			{
				return m_WindPulseFrequency;
			}
			set
			{
				m_WindPulseFrequency = value;
			}
		}

		/// <summary>
		/// An unchecked reinterpretation of the same storage, so any uint round-trips, including
		/// bit patterns that match no named flag.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get
			{
				return (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			}
			set
			{
				m_HideFlags = (uint)value;
			}
		}

		/// <summary>
		/// Like HideFlagsE, this casts m_Mode with no range check. An integer outside the enum's
		/// named members is kept unchanged in both directions.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.WindZoneMode ModeE
		{
			get
			{
				return (AssetRipper.SourceGenerated.Enums.WindZoneMode)m_Mode;
			}
			set
			{
				m_Mode = (int)value;
			}
		}

		/// <summary>
		/// The getter resolves the pointer against the owning collection and returns null when
		/// TryGetAsset fails. The setter makes the pointer refer to the given asset relative to
		/// that same collection.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out var result) ? result : default;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}

		public AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject? GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out var result) ? result : default;
			set => GameObject.SetAsset(Collection, value);
		}

		/// <summary>
		/// The setter discards its value, because this layout has nowhere to store a prefab-asset
		/// reference.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAssetP
		{
			get => null;
			set
			{
			}
		}

		/// <summary>
		/// As with PrefabAssetP, assignments are ignored and reads always give null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set
			{
			}
		}

		/// <summary>
		/// Resolves and assigns through the same collection lookup as the other pointer-backed P
		/// properties.
		/// </summary>
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out var result) ? result : default;
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// These three flags report which of the prefab-related members are actually stored,
		/// consistent with the null-returning properties above.
		/// </summary>
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		/// <summary>
		/// ClassName and SerializedVersion are fixed for this type, so every instance reports the
		/// same values.
		/// </summary>
		public override string ClassName => "WindZone";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Stored as a raw int and written as Int32 in both layouts. ModeE gives the enum view of
		/// the same value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_Mode;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Radius;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_WindMain;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_WindTurbulence;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_WindPulseMagnitude;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_WindPulseFrequency;

		/// <summary>
		/// A hand-written enumerator that yields the three pointer fields as name and value pairs.
		/// The pair's name is the field name used in the release and standard walks.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<WindZone_5_5>
		{
			/// <summary>
			/// Tracks progress. 0 means nothing has been yielded yet, 1 and 2 mean one and two
			/// pairs have been yielded, and 3 means the sequence is finished.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(WindZone_5_5 _this) : base(_this)
			{
			}

			/// <summary>
			/// A new instance starts with _stateT at its default of 0, so it enumerates from the
			/// beginning over the same asset.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Each call publishes one pair in _current and advances the state. The fourth and
			/// every later call returns false, so exactly three pairs are produced per enumerator.
			/// </summary>
			public override bool MoveNext()
			{
				switch(_stateT)
				{
					case 0:
						// The pointers are yielded as they are, with no check for empty
						// references, so consumers must handle pointers that resolve to nothing.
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
