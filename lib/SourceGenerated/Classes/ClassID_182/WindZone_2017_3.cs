/*
 * Holds a wind zone component's settings (a mode integer, a radius and four wind floats) together
 * with the inherited object, prefab and game-object references. It moves this data between binary
 * streams, other assets, tree walkers and an equality comparer. Reading and writing use two
 * layouts: the release layout carries only the game-object reference before the component fields,
 * while the editor layout first adds hide flags and two prefab-related references. Each write
 * method must emit fields in the same order its matching read consumes them. Copying, comparison
 * and dependency listing treat the three references as pointers to remap, compare or report rather
 * than as plain values.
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
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_182
{
	/// <summary>
	/// The m_GameObject, m_Enabled, m_HideFlags, m_CorrespondingSourceObject and m_PrefabInternal
	/// fields used throughout are not declared in this sealed class, so they come from the base
	/// class; only the mode, radius and wind fields are declared here.
	/// </summary>
	public sealed class WindZone_2017_3 : Behaviour_2017_3, IWindZone
	{
		public WindZone_2017_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Release data holds no hide flags and no prefab references, so those fields keep whatever
		/// values they had before the read; the stream starts directly at the game-object pointer.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The enabled flag goes through the ByteAlign helper rather than a plain byte read,
			// and WriteRelease uses the matching ByteAlign writer, so the two must stay paired for
			// the fields after it to line up.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Mode = reader.ReadInt32();
			m_Radius = reader.ReadSingle();
			m_WindMain = reader.ReadSingle();
			m_WindTurbulence = reader.ReadSingle();
			m_WindPulseMagnitude = reader.ReadSingle();
			m_WindPulseFrequency = reader.ReadSingle();
		}

		/// <summary>
		/// Editor data puts hide flags, the corresponding-source pointer and the prefab-internal
		/// pointer, in that order, before the same sequence that ReadRelease consumes.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_Mode = reader.ReadInt32();
			m_Radius = reader.ReadSingle();
			m_WindMain = reader.ReadSingle();
			m_WindTurbulence = reader.ReadSingle();
			m_WindPulseMagnitude = reader.ReadSingle();
			m_WindPulseFrequency = reader.ReadSingle();
		}

		/// <summary>
		/// Mirrors ReadRelease field for field; reordering or dropping a write here would make the
		/// output unreadable by ReadRelease.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_Mode, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Radius, writer);
			WriteReleaseMethods.WriteRelease_Single(m_WindMain, writer);
			WriteReleaseMethods.WriteRelease_Single(m_WindTurbulence, writer);
			WriteReleaseMethods.WriteRelease_Single(m_WindPulseMagnitude, writer);
			WriteReleaseMethods.WriteRelease_Single(m_WindPulseFrequency, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, including the three leading editor-only values.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			WriteEditorMethods.WriteEditor_Int32(m_Mode, writer);
			WriteEditorMethods.WriteEditor_Single(m_Radius, writer);
			WriteEditorMethods.WriteEditor_Single(m_WindMain, writer);
			WriteEditorMethods.WriteEditor_Single(m_WindTurbulence, writer);
			WriteEditorMethods.WriteEditor_Single(m_WindPulseMagnitude, writer);
			WriteEditorMethods.WriteEditor_Single(m_WindPulseFrequency, writer);
		}

		/// <summary>
		/// Returns every field to its default and resets the pointer fields in place rather than
		/// replacing them; m_Enabled is set to 0 explicitly, which is also the byte default.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Enabled = 0;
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
		/// Returns a lazy enumerable that yields the three pointer fields with their serialized
		/// names; nothing is produced until it is iterated.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Pointer fields are copied through their own CopyValues with the converter, while the
		/// numeric and flag fields are assigned directly. Because the values are read through
		/// interface properties, any IWindZone can be the source, not only this class.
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

		public void CopyValues(IWindZone source)
		{
			// Builds a converter from the source and this asset, for callers that have no
			// converter of their own.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// An IWindZone source takes the typed path that copies every wind zone field; any
			// other source is handed to the base-class CopyValues.
			if ((object)source is IWindZone s)
			{
				CopyValues(s, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in ReadRelease order under their C# names, with DivideAsset between
		/// consecutive fields but not before the first or after the last. A false from EnterAsset
		/// skips the whole asset, including ExitAsset; a false from EnterField skips only that
		/// field and its ExitField call.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Mode)))
				{
					WalkReleaseMethods.Int32(m_Mode, walker);
					walker.ExitField(this, nameof(m_Mode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Radius)))
				{
					WalkReleaseMethods.Single(m_Radius, walker);
					walker.ExitField(this, nameof(m_Radius));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_WindMain)))
				{
					WalkReleaseMethods.Single(m_WindMain, walker);
					walker.ExitField(this, nameof(m_WindMain));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_WindTurbulence)))
				{
					WalkReleaseMethods.Single(m_WindTurbulence, walker);
					walker.ExitField(this, nameof(m_WindTurbulence));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_WindPulseMagnitude)))
				{
					WalkReleaseMethods.Single(m_WindPulseMagnitude, walker);
					walker.ExitField(this, nameof(m_WindPulseMagnitude));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_WindPulseFrequency)))
				{
					WalkReleaseMethods.Single(m_WindPulseFrequency, walker);
					walker.ExitField(this, nameof(m_WindPulseFrequency));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Hide flags and the corresponding-source pointer are reported as
				// m_ObjectHideFlags and m_PrefabParentObject, not under their C# field names,
				// while every other field uses nameof.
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
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Mode)))
				{
					WalkEditorMethods.Int32(m_Mode, walker);
					walker.ExitField(this, nameof(m_Mode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Radius)))
				{
					WalkEditorMethods.Single(m_Radius, walker);
					walker.ExitField(this, nameof(m_Radius));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_WindMain)))
				{
					WalkEditorMethods.Single(m_WindMain, walker);
					walker.ExitField(this, nameof(m_WindMain));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_WindTurbulence)))
				{
					WalkEditorMethods.Single(m_WindTurbulence, walker);
					walker.ExitField(this, nameof(m_WindTurbulence));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_WindPulseMagnitude)))
				{
					WalkEditorMethods.Single(m_WindPulseMagnitude, walker);
					walker.ExitField(this, nameof(m_WindPulseMagnitude));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_WindPulseFrequency)))
				{
					WalkEditorMethods.Single(m_WindPulseFrequency, walker);
					walker.ExitField(this, nameof(m_WindPulseFrequency));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all eleven fields in alphabetical order of their C# names, which matches neither
		/// serialized layout; the reported names are the C# names throughout.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Mode)))
				{
					WalkStandardMethods.Int32(m_Mode, walker);
					walker.ExitField(this, nameof(m_Mode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Radius)))
				{
					WalkStandardMethods.Single(m_Radius, walker);
					walker.ExitField(this, nameof(m_Radius));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_WindMain)))
				{
					WalkStandardMethods.Single(m_WindMain, walker);
					walker.ExitField(this, nameof(m_WindMain));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_WindPulseFrequency)))
				{
					WalkStandardMethods.Single(m_WindPulseFrequency, walker);
					walker.ExitField(this, nameof(m_WindPulseFrequency));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_WindPulseMagnitude)))
				{
					WalkStandardMethods.Single(m_WindPulseMagnitude, walker);
					walker.ExitField(this, nameof(m_WindPulseMagnitude));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_WindTurbulence)))
				{
					WalkStandardMethods.Single(m_WindTurbulence, walker);
					walker.ExitField(this, nameof(m_WindTurbulence));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The direct cast assumes other is a WindZone_2017_3 and throws otherwise. The result
		/// starts true, becomes null when a pointer comparison returns null, and the method returns
		/// false as soon as a pointer comparison is false or a plain field differs. For example,
		/// equal plain fields with the game-object comparison returning null and the other two
		/// returning true give null, while a different radius gives false whatever the pointers
		/// return.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			WindZone_2017_3 otherT = (WindZone_2017_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? tempResult0 = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
			if (!EqualityComparisonHelper.IsFalse(tempResult0))
			{
				// A null pointer result does not end the comparison; it is kept in result and the
				// remaining fields are still checked, so a later mismatch still yields false.
				if (EqualityComparisonHelper.IsNull(tempResult0))
				{
					result = EqualityComparisonHelper.GetNull();
				}
				if (EqualityComparisonHelper.EquatableEquals(m_Enabled, otherT.m_Enabled))
				{
					bool? tempResult1 = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, otherT.m_GameObject, comparer);
					if (!EqualityComparisonHelper.IsFalse(tempResult1))
					{
						if (EqualityComparisonHelper.IsNull(tempResult1))
						{
							result = EqualityComparisonHelper.GetNull();
						}
						if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags))
						{
							if (EqualityComparisonHelper.EquatableEquals(m_Mode, otherT.m_Mode))
							{
								bool? tempResult2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
								if (!EqualityComparisonHelper.IsFalse(tempResult2))
								{
									if (EqualityComparisonHelper.IsNull(tempResult2))
									{
										result = EqualityComparisonHelper.GetNull();
									}
									// All five floats must match for the accumulated result to be
									// returned; a single mismatch drops through to the false at
									// the end.
									if (EqualityComparisonHelper.EquatableEquals(m_Radius, otherT.m_Radius) && EqualityComparisonHelper.EquatableEquals(m_WindMain, otherT.m_WindMain) && EqualityComparisonHelper.EquatableEquals(m_WindPulseFrequency, otherT.m_WindPulseFrequency) && EqualityComparisonHelper.EquatableEquals(m_WindPulseMagnitude, otherT.m_WindPulseMagnitude) && EqualityComparisonHelper.EquatableEquals(m_WindTurbulence, otherT.m_WindTurbulence))
									{
										return result;
									}
								}
							}
						}
					}
				}
			}
			// Reached by every path where a pointer comparison returned false or a plain field
			// differed.
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Exposes the stored pointer itself; CorrespondingSourceObjectP below resolves it to an
		/// asset.
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;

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

		public IPPtr_GameObject GameObject => m_GameObject;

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
		/// This layout has no prefab-asset or prefab-instance pointer, so both return null and
		/// Has_PrefabAsset and Has_PrefabInstance report false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;

		/// <summary>
		/// Unlike the two null pointers above, this one is stored in a field, so the getter is
		/// marked as never returning null.
		/// </summary>
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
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

		/// <summary>
		/// Casts the raw hide flags to the enum without any check, so bits with no named member are
		/// kept as they are; the setter stores the enum's numeric value back.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get
			{
				return (HideFlags)m_HideFlags;
			}
			set
			{
				m_HideFlags = (uint)value;
			}
		}

		/// <summary>
		/// Same unchecked cast for the mode integer: any int read from a stream is accepted,
		/// including values that no WindZoneMode member names.
		/// </summary>
		public WindZoneMode ModeE
		{
			get
			{
				return (WindZoneMode)m_Mode;
			}
			set
			{
				m_Mode = (int)value;
			}
		}

		/// <summary>
		/// Resolves the pointer against this asset's Collection; the success result of TryGetAsset
		/// is ignored and the out value is returned as it is. The setter points the stored pointer
		/// at the given asset through the same collection.
		/// </summary>
		public IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out IEditorExtension asset);
				return asset;
			}
			set => ((IPPtr<IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
		}

		public IGameObject GameObjectP
		{
			get
			{
				((IPPtr<IGameObject>)GameObject).TryGetAsset(Collection, out IGameObject asset);
				return asset;
			}
			set => ((IPPtr<IGameObject>)GameObject).SetAsset(Collection, value);
		}

		/// <summary>
		/// Setting either missing prefab reference does nothing, which keeps the setters consistent
		/// with the null getters.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab PrefabAssetP
		{
			get => null;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance PrefabInstanceP
		{
			get => null;
			set { }
		}

		public IPrefabMarker PrefabInternalP
		{
			get
			{
				((IPPtr<IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out IPrefabMarker asset);
				return asset;
			}
			set => ((IPPtr<IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
		}

		public override string ClassName => "WindZone";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Only the prefab-internal pointer exists in this layout, which matches the stored field
		/// and the null properties above.
		/// </summary>
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// Raw mode value as read from the stream; ModeE gives the enum view of it.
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
		/// Yields the asset's pointers by hand: _stateT counts how many have been yielded, from 0
		/// up to 3, and every MoveNext after the third returns false. CreateNew returns a fresh
		/// instance over the same asset, which starts again at state 0.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<WindZone_2017_3>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(WindZone_2017_3 _this) : base(_this)
			{
			}

			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						// Each pointer is cast to the general PPtr type and paired with its
						// serialized field name; the order is corresponding source, then game
						// object, then prefab internal.
						_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_stateT++;
						return true;
					case 1:
						_current = ("m_GameObject", (PPtr)_this.m_GameObject);
						_stateT++;
						return true;
					case 2:
						_current = ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_stateT++;
						return true;
					default:
						return false;
				}
			}
		}
	}
}
