/*
 * Holds a Skybox component's fields and moves them between binary streams, copies, walkers,
 * dependency lists and equality checks. The release layout covers the game object pointer, the
 * enabled byte and the custom skybox material pointer. The editor layout puts hide flags, the
 * corresponding source pointer and the prefab pointer ahead of those three. Every read, write and
 * walk method must visit fields in the same order as its counterpart, because the stream carries
 * no field names. The pointer properties ending in P resolve a stored pointer against the asset's
 * Collection to reach the referenced asset.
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
using AssetRipper.SourceGenerated.Classes.ClassID_21;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Material;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_45
{
	public sealed class Skybox_4_3 : Behaviour_4_3, ISkybox
	{
		/// <summary>
		/// Only the material pointer is created here; the remaining fields used below come from the
		/// base class.
		/// </summary>
		public Skybox_4_3(AssetInfo info) : base(info)
		{
			m_CustomSkybox = new PPtr_Material_3_5();
		}

		/// <summary>
		/// Release data has no hide flags or prefab links, so those fields keep whatever value they
		/// already hold.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The enabled byte is read through the ByteAlign helper, so the material pointer
			// starts wherever that helper leaves the reader.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_CustomSkybox.ReadRelease(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Order matters: hide flags, source pointer and prefab pointer come first, then the
			// same three fields that release data holds.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_CustomSkybox.ReadEditor(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease step for step; changing the order here without changing the reader
		/// breaks round trips.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			m_CustomSkybox.WriteRelease(writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, including the aligned enabled byte.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			m_CustomSkybox.WriteEditor(writer);
		}

		/// <summary>
		/// Clears all six fields to zero or to empty pointers, including the editor-only ones.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_CustomSkybox.Reset();
			m_Enabled = 0;
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_PrefabInternal.Reset();
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Pointers are copied through the converter so they can be remapped to this asset's file;
		/// the two plain values are copied directly.
		/// </summary>
		public void CopyValues(ISkybox source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_CustomSkybox.CopyValues(source.CustomSkybox, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		public void CopyValues(ISkybox source)
		{
			// Builds a converter from the source asset to this one, so pointers are remapped
			// relative to these two assets.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Any ISkybox, not only this exact class, takes the field-by-field path; other sources
			// fall back to the base copy.
			if (source is ISkybox t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits only the three release fields, calling DivideAsset between them; a false
		/// EnterField skips that field without stopping the walk.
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
				if (walker.EnterField(this, nameof(m_CustomSkybox)))
				{
					m_CustomSkybox.WalkRelease(walker);
					walker.ExitField(this, nameof(m_CustomSkybox));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk reports serialized names, so hide flags appear as
				// m_ObjectHideFlags and the corresponding source as m_PrefabParentObject.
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
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabInternal");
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
				if (walker.EnterField(this, nameof(m_CustomSkybox)))
				{
					m_CustomSkybox.WalkEditor(walker);
					walker.ExitField(this, nameof(m_CustomSkybox));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The standard walk covers all six fields under their member names, in alphabetical order
		/// rather than stream order.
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
				if (walker.EnterField(this, nameof(m_CustomSkybox)))
				{
					m_CustomSkybox.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CustomSkybox));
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
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.ExitAsset(this);
			}
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The direct cast means other must be a Skybox_4_3; any other type throws
			// InvalidCastException.
			Skybox_4_3 t = (Skybox_4_3)other;
			// Starts as true; a pointer comparison that returns null (undecided) replaces it with
			// null, and any definite mismatch returns false at once.
			bool? result = true;
			bool? flag = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer);
			if (!EqualityComparisonHelper.IsFalse(flag))
			{
				if (EqualityComparisonHelper.IsNull(flag))
				{
					result = flag;
				}
				bool? flag2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_CustomSkybox, t.m_CustomSkybox, comparer);
				if (!EqualityComparisonHelper.IsFalse(flag2))
				{
					if (EqualityComparisonHelper.IsNull(flag2))
					{
						result = flag2;
					}
					// Plain values are compared only after the preceding pointers did not fail;
					// for example, enabled 1 against 0 returns false even when every pointer
					// matched.
					if (EqualityComparisonHelper.EquatableEquals(m_Enabled, t.m_Enabled))
					{
						bool? flag3 = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, t.m_GameObject, comparer);
						if (!EqualityComparisonHelper.IsFalse(flag3))
						{
							if (EqualityComparisonHelper.IsNull(flag3))
							{
								result = flag3;
							}
							if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, t.m_HideFlags))
							{
								bool? flag4 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, t.m_PrefabInternal, comparer);
								if (!EqualityComparisonHelper.IsFalse(flag4))
								{
									if (EqualityComparisonHelper.IsNull(flag4))
									{
										result = flag4;
									}
									// Reached only when all six fields passed: true if every
									// pointer comparison was decided, null if at least one was
									// left undecided.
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
		/// Lazily yields the four pointer fields with their names, one per MoveNext call, without
		/// allocating a list.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Skybox_4_3>
		{
			/// <summary>
			/// Position in the sequence: 0 to 3 select the next pointer to yield, and 4 means
			/// finished.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(Skybox_4_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// A new enumerator over the same asset starts again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = new("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = new("m_CustomSkybox", _this.m_CustomSkybox);
						_stateT = 2;
						return true;
					case 2:
						_current = new("m_GameObject", _this.m_GameObject);
						_stateT = 3;
						return true;
					case 3:
						_current = new("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 4;
						return true;
					// After the fourth pointer, every later call returns false and _current stays
					// on the last pointer.
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Material pointer created in the constructor and exposed read-only through CustomSkybox.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Material_3_5 m_CustomSkybox;

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public IPPtr_Material CustomSkybox => m_CustomSkybox;
		public byte Enabled { get => m_Enabled; set => m_Enabled = value; }
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		/// <summary>
		/// This type has no prefab asset field, so this property and PrefabInstance return null,
		/// and Has_PrefabAsset reports false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => default;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => default;
		public IPPtr_Prefab PrefabInternal
		{
			// NotNull tells callers the returned prefab pointer is not null.
			[return: NotNull]
			get => m_PrefabInternal;
		}
		public Enums.HideFlags HideFlagsE
		{
			// A plain numeric cast, so bits with no named HideFlags value are kept as they are.
			get => (Enums.HideFlags)HideFlags;
			set => HideFlags = (uint)value;
		}
		public IEditorExtension? CorrespondingSourceObjectP
		{
			// Returns null when the pointer cannot be resolved in Collection; the setter stores a
			// pointer to the given asset through the same collection.
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : default;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IMaterial? CustomSkyboxP
		{
			get => CustomSkybox.TryGetAsset(Collection, out IMaterial? asset) ? asset : default;
			set => CustomSkybox.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out IGameObject? asset) ? asset : default;
			set => GameObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP { get => default; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => default; set { } }
		public IPrefabMarker? PrefabInternalP
		{
			// Resolves m_PrefabInternal through Collection the same way as the other pointer
			// properties.
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset) ? asset : default;
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// Class name, serialized version and YAML flow style used when this asset is exported.
		/// </summary>
		public override string ClassName => "Skybox";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		public bool Has_PrefabAsset() => false;

		public bool Has_PrefabInstance() => false;

		/// <summary>
		/// Of the three prefab fields, only PrefabInternal is stored by this type.
		/// </summary>
		public bool Has_PrefabInternal() => true;
	}
}
