/*
 * Models a lens flare component asset in one serialized layout, holding a flare pointer, color,
 * brightness, fade speed, ignored layers and a directional flag alongside the inherited behaviour
 * fields. Binary data is read and written in two layouts: the release layout starts at
 * m_GameObject, while the editor layout first carries hide flags, the source object pointer and
 * the prefab pointer. Walkers visit fields in release order, editor order or alphabetical standard
 * order. Pointer fields are resolved against Collection by the P-suffixed properties, reported by
 * FetchDependencies and remapped through a PPtrConverter when copying.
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
using AssetRipper.SourceGenerated.Classes.ClassID_121;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.ColorRGBAf;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Flare;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_123
{
	/// <summary>
	/// m_GameObject, m_Enabled, m_HideFlags, m_CorrespondingSourceObject and m_PrefabInternal are
	/// used here but not declared in this class, so they come from Behaviour_2017_3; Reset,
	/// CopyValues and the walkers still handle them here.
	/// </summary>
	public sealed class LensFlare_2017_3 : Behaviour_2017_3, ILensFlare
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Flare_5 m_Flare;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal ColorRGBAf m_Color;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Brightness;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_FadeSpeed;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal BitField m_IgnoreLayers;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_Directional;

		public float Brightness
		{
			get => m_Brightness;
			set => m_Brightness = value;
		}

		public ColorRGBAf Color => m_Color;

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;

		public bool Directional
		{
			get => m_Directional;
			set => m_Directional = value;
		}

		/// <summary>
		/// Stored as a byte rather than a bool, and read and written through the ByteAlign helpers,
		/// which pad the stream after it.
		/// </summary>
		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}

		public float FadeSpeed
		{
			get => m_FadeSpeed;
			set => m_FadeSpeed = value;
		}

		public IPPtr_Flare Flare => m_Flare;

		public IPPtr_GameObject GameObject => m_GameObject;

		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		public BitField IgnoreLayers => m_IgnoreLayers;

		/// <summary>
		/// Always null in this layout; Has_PrefabAsset returns false to match.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;

		/// <summary>
		/// Always null in this layout; Has_PrefabInstance returns false to match.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;

		public IPPtr_Prefab? PrefabInternal
		{
			// The attribute tells callers the getter never returns null, which PrefabInternalP
			// relies on when it uses the null-forgiving operator.
			[return: NotNull]
			get => m_PrefabInternal;
		}

		/// <summary>
		/// Plain casts between the enum and uint with no range check, so any uint value passes
		/// through unchanged in both directions.
		/// </summary>
		public Enums.HideFlags HideFlagsE
		{
			get => (Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		public IEditorExtension? CorrespondingSourceObjectP
		{
			// The bool from TryGetAsset is ignored and the out value is returned as is, so under
			// the Try pattern a pointer that cannot be resolved yields null rather than an
			// exception.
			get
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			// Points the stored pointer at value within Collection; the pointer object keeps its
			// identity and only its target changes.
			set => ((IPPtr<IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
		}

		public IFlare? FlareP
		{
			get
			{
				((IPPtr<IFlare>)Flare).TryGetAsset(Collection, out IFlare? asset);
				return asset;
			}
			set => ((IPPtr<IFlare>)Flare).SetAsset(Collection, value);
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
			// The setter discards the value, since this layout has no prefab asset field to store
			// it in.
			get => null;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			// The setter discards the value, matching the constant null getter.
			get => null;
			set { }
		}

		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				((IPPtr<IPrefabMarker>)PrefabInternal!).TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => ((IPPtr<IPrefabMarker>)PrefabInternal!).SetAsset(Collection, value);
		}

		/// <summary>
		/// Name, version and YAML style reported for this type; SerializedVersion 1 applies to this
		/// layout only.
		/// </summary>
		public override string ClassName => "LensFlare";

		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Constant presence flags for this layout: fade speed and the prefab internal pointer
		/// exist, while the prefab asset and prefab instance do not.
		/// </summary>
		public bool Has_FadeSpeed() => true;

		public bool Has_PrefabAsset() => false;

		public bool Has_PrefabInstance() => false;

		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// Allocates the nested objects this class declares, so they are never null when the read,
		/// write and walk methods touch them.
		/// </summary>
		public LensFlare_2017_3(AssetInfo info) : base(info)
		{
			m_Flare = new PPtr_Flare_5();
			m_Color = new ColorRGBAf();
			m_IgnoreLayers = new BitField();
		}

		/// <summary>
		/// Field order must match WriteRelease exactly, because the reader has no field tags. Hide
		/// flags, the source object and the prefab pointer do not appear in release data, so they
		/// keep whatever values they had before.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Flare.ReadRelease(ref reader);
			m_Color.ReadRelease(ref reader);
			m_Brightness = reader.ReadSingle();
			m_FadeSpeed = reader.ReadSingle();
			m_IgnoreLayers.ReadRelease(ref reader);
			m_Directional = reader.ReadBoolean();
		}

		/// <summary>
		/// Same sequence as ReadRelease, preceded by hide flags, the source object pointer and the
		/// prefab pointer; it must stay in step with WriteEditor.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_Flare.ReadEditor(ref reader);
			m_Color.ReadEditor(ref reader);
			m_Brightness = reader.ReadSingle();
			m_FadeSpeed = reader.ReadSingle();
			m_IgnoreLayers.ReadEditor(ref reader);
			m_Directional = reader.ReadBoolean();
		}

		/// <summary>
		/// Mirrors ReadRelease field for field, including the alignment after m_Enabled, so data
		/// written here reads back into the same values.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			m_Flare.WriteRelease(writer);
			m_Color.WriteRelease(writer);
			writer.Write(m_Brightness);
			writer.Write(m_FadeSpeed);
			m_IgnoreLayers.WriteRelease(writer);
			writer.Write(m_Directional);
		}

		/// <summary>
		/// Mirrors ReadEditor, writing the three editor-only fields before the shared sequence.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			writer.Write(m_HideFlags);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			m_Flare.WriteEditor(writer);
			m_Color.WriteEditor(writer);
			writer.Write(m_Brightness);
			writer.Write(m_FadeSpeed);
			m_IgnoreLayers.WriteEditor(writer);
			writer.Write(m_Directional);
		}

		/// <summary>
		/// Clears every field, including the inherited ones. Nested objects are reset in place
		/// rather than replaced, so any existing references to them stay valid.
		/// </summary>
		public override void Reset()
		{
			m_Brightness = 0f;
			m_Color.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Directional = false;
			m_Enabled = 0;
			m_FadeSpeed = 0f;
			m_Flare.Reset();
			m_GameObject.Reset();
			m_HideFlags = 0u;
			m_IgnoreLayers.Reset();
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Yields the four pointer fields with their names, in alphabetical order. Because it is an
		/// iterator, the pointers are read only as the caller enumerates.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			yield return ("m_CorrespondingSourceObject", m_CorrespondingSourceObject);
			yield return ("m_Flare", m_Flare);
			yield return ("m_GameObject", m_GameObject);
			yield return ("m_PrefabInternal", m_PrefabInternal);
		}

		/// <summary>
		/// Plain values are assigned directly, while each pointer goes through converter so that it
		/// refers to the matching asset in this asset's collection. The source can be any
		/// ILensFlare, not just this class.
		/// </summary>
		public void CopyValues(ILensFlare source, PPtrConverter converter)
		{
			Brightness = source.Brightness;
			m_Color.CopyValues(source.Color);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			Directional = source.Directional;
			Enabled = source.Enabled;
			FadeSpeed = source.FadeSpeed;
			m_Flare.CopyValues(source.Flare, converter);
			m_GameObject.CopyValues(source.GameObject, converter);
			HideFlags = source.HideFlags;
			m_IgnoreLayers.CopyValues(source.IgnoreLayers);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}
		
		public void CopyValues(ILensFlare source)
		{
			// Convenience overload that builds a converter from source to this asset and then runs
			// the typed copy.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// An ILensFlare source gets the full typed copy. Any other source falls back to the
			// base copy, which covers only the fields the base type knows.
			if(source is ILensFlare sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// If EnterAsset returns false, nothing is visited. Fields follow ReadRelease order, a
		/// DivideAsset call separates neighbouring fields, and each field is skipped when
		/// EnterField declines it.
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
				if(walker.EnterField(this, "m_Flare"))
				{
					m_Flare.WalkRelease(walker);
					walker.ExitField(this, "m_Flare");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Color"))
				{
					m_Color.WalkRelease(walker);
					walker.ExitField(this, "m_Color");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Brightness"))
				{
					WalkReleaseMethods.Single(m_Brightness, walker);
					walker.ExitField(this, "m_Brightness");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_FadeSpeed"))
				{
					WalkReleaseMethods.Single(m_FadeSpeed, walker);
					walker.ExitField(this, "m_FadeSpeed");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_IgnoreLayers"))
				{
					m_IgnoreLayers.WalkRelease(walker);
					walker.ExitField(this, "m_IgnoreLayers");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Directional"))
				{
					WalkReleaseMethods.Boolean(m_Directional, walker);
					walker.ExitField(this, "m_Directional");
				}
				walker.ExitAsset(this);
			}
		}
		
		/// <summary>
		/// Follows ReadEditor order. The serialized names m_ObjectHideFlags and
		/// m_PrefabParentObject are reported here for m_HideFlags and m_CorrespondingSourceObject,
		/// while WalkStandard uses the field names.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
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
				if(walker.EnterField(this, "m_Flare"))
				{
					m_Flare.WalkEditor(walker);
					walker.ExitField(this, "m_Flare");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Color"))
				{
					m_Color.WalkEditor(walker);
					walker.ExitField(this, "m_Color");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Brightness"))
				{
					WalkEditorMethods.Single(m_Brightness, walker);
					walker.ExitField(this, "m_Brightness");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_FadeSpeed"))
				{
					WalkEditorMethods.Single(m_FadeSpeed, walker);
					walker.ExitField(this, "m_FadeSpeed");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_IgnoreLayers"))
				{
					m_IgnoreLayers.WalkEditor(walker);
					walker.ExitField(this, "m_IgnoreLayers");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Directional"))
				{
					WalkEditorMethods.Boolean(m_Directional, walker);
					walker.ExitField(this, "m_Directional");
				}
				walker.ExitAsset(this);
			}
		}
		
		/// <summary>
		/// Visits every field in alphabetical order of its standard name, independent of either
		/// binary layout.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_Brightness"))
				{
					WalkStandardMethods.Single(m_Brightness, walker);
					walker.ExitField(this, "m_Brightness");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Color"))
				{
					m_Color.WalkStandard(walker);
					walker.ExitField(this, "m_Color");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Directional"))
				{
					WalkStandardMethods.Boolean(m_Directional, walker);
					walker.ExitField(this, "m_Directional");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_FadeSpeed"))
				{
					WalkStandardMethods.Single(m_FadeSpeed, walker);
					walker.ExitField(this, "m_FadeSpeed");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Flare"))
				{
					m_Flare.WalkStandard(walker);
					walker.ExitField(this, "m_Flare");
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
				if(walker.EnterField(this, "m_IgnoreLayers"))
				{
					m_IgnoreLayers.WalkStandard(walker);
					walker.ExitField(this, "m_IgnoreLayers");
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
		/// The other asset must be a LensFlare_2017_3, or the cast throws. The method returns false
		/// on the first mismatch, null if any pointer comparison is left pending in the comparer,
		/// and true otherwise. For example, if all plain fields are equal and only the source
		/// object result is null, it returns null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			LensFlare_2017_3 o = (LensFlare_2017_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			// Cheap value comparisons run before each pointer comparison, so a mismatch stops the
			// method before any dependent comparison is queued.
			if (EqualityComparisonHelper.EquatableEquals(this.m_Brightness, o.m_Brightness) && EqualityComparisonHelper.EquatableEquals(this.m_Color, o.m_Color))
			{
				// The result is true when both pointers are known to match, false when they
				// differ, and null when the answer depends on referenced assets the comparer has
				// yet to settle.
				bool? sourceObjectResult = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(sourceObjectResult))
				{
					// Once result becomes null it stays null, because a later true does not reset
					// it.
					if (EqualityComparisonHelper.IsNull(sourceObjectResult))
						result = EqualityComparisonHelper.GetNull();
					if (EqualityComparisonHelper.EquatableEquals(this.m_Directional, o.m_Directional) && EqualityComparisonHelper.EquatableEquals(this.m_Enabled, o.m_Enabled) && EqualityComparisonHelper.EquatableEquals(this.m_FadeSpeed, o.m_FadeSpeed))
					{
						bool? flareResult = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_Flare, o.m_Flare, comparer);
						if (!EqualityComparisonHelper.IsFalse(flareResult))
						{
							if (EqualityComparisonHelper.IsNull(flareResult))
								result = EqualityComparisonHelper.GetNull();
							bool? gameObjectResult = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_GameObject, o.m_GameObject, comparer);
							if (!EqualityComparisonHelper.IsFalse(gameObjectResult))
							{
								if (EqualityComparisonHelper.IsNull(gameObjectResult))
									result = EqualityComparisonHelper.GetNull();
								if (EqualityComparisonHelper.EquatableEquals(this.m_HideFlags, o.m_HideFlags) && EqualityComparisonHelper.EquatableEquals(this.m_IgnoreLayers, o.m_IgnoreLayers))
								{
									// This is the last pointer comparison; if it is not false, the
									// accumulated result is returned.
									bool? prefabInternalResult = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_PrefabInternal, o.m_PrefabInternal, comparer);
									if (!EqualityComparisonHelper.IsFalse(prefabInternalResult))
									{
										if (EqualityComparisonHelper.IsNull(prefabInternalResult))
											result = EqualityComparisonHelper.GetNull();
										return result;
									}
								}
							}
						}
					}
				}
			}
			// Reached whenever any value or pointer comparison above finds a mismatch.
			return EqualityComparisonHelper.GetFalse();
		}
	}
}
