/*
 * Holds a HaloLayer component with five fields: hide flags, enabled byte, and pointers to a source
 * object, a game object and a prefab. It reads and writes them in two binary layouts: release
 * carries only the game object pointer and the enabled byte, while editor carries all five. The
 * rest of the class resets, copies, walks and compares those same fields. Dependencies come from a
 * small state machine that yields the three pointers in a fixed order. Equality returns false at
 * the first field that differs, and null when a pointer comparison is left pending.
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
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_125
{
	public sealed class HaloLayer_4_3 : Behaviour_4_3, IHaloLayer
	{
		public HaloLayer_4_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Only two fields exist in the release layout, so hide flags, the source object pointer
		/// and the prefab pointer keep whatever values they already held. Read order must mirror
		/// WriteRelease.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
		}

		/// <summary>
		/// The order here must match WriteEditor field for field; swapping any two steps would
		/// shift every later field and misread the stream.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
		}

		/// <summary>
		/// Clears the editor-only fields too, so a release read after Reset leaves them at their
		/// defaults.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		/// <summary>
		/// The states run 0 to the source object, 1 to the game object, 2 to the prefab, and then
		/// stop, yielding three pairs per pass. The pointers are yielded as they are, with no check
		/// for an empty pointer.
		/// </summary>
		private sealed class FetchDependenciesEnumerable(HaloLayer_4_3 _this) : FetchDependenciesEnumerableBase<HaloLayer_4_3>(_this)
		{
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			private int _stateT = 0;

			public override bool MoveNext()
			{
				switch (_stateT)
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

		public override string ClassName => "HaloLayer";

		/// <summary>
		/// Reported as 1 for this layout, independent of which of the read paths filled the fields.
		/// </summary>
		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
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
		/// This layout has no prefab asset or prefab instance field: both always read as default,
		/// matching Has_PrefabAsset and Has_PrefabInstance returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => default;
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		public Enums.HideFlags HideFlagsE
		{
			get => (Enums.HideFlags)HideFlags;
			set => HideFlags = (uint)value;
		}

		/// <summary>
		/// The bool from TryGetAsset is ignored, and the getter returns whatever the out parameter
		/// holds. The setter writes through the pointer using this asset's Collection.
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

		public IGameObject? GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}

		/// <summary>
		/// Both resolved forms always return null, and their setters discard the assigned value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => null; set { } }
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// Pointer fields are copied through the converter, while the enabled byte and hide flags
		/// are assigned directly.
		/// </summary>
		public void CopyValues(IHaloLayer source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Builds a converter from the source to this asset, then copies with it.
		/// </summary>
		public void CopyValues(IHaloLayer source) => CopyValues(source, new PPtrConverter(source, this));

		/// <summary>
		/// Sources that are not an IHaloLayer are handed to the base implementation instead of this
		/// class's five-field copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IHaloLayer t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// The release walk visits only the two serialized release fields, with DivideAsset between
		/// them, mirroring ReadRelease.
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
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Two fields are visited under the names m_ObjectHideFlags and m_PrefabParentObject rather
		/// than their member names. The field order follows ReadEditor, with DivideAsset between
		/// each pair.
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
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The standard walk visits all five fields sorted by member name, which differs from both
		/// binary orders.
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
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The direct cast throws an InvalidCastException if other is not a HaloLayer_4_3. Fields
		/// are checked in alphabetical order, and any mismatch or false pointer comparison falls
		/// through to the final false.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			HaloLayer_4_3 t = (HaloLayer_4_3)other;
			bool? result = true;
			// A null from a pointer comparison means it could not be decided yet. In that case
			// result becomes null but checking continues. For example, if the source pointers give
			// null, the enabled bytes, hide flags and other pointers all match, the method returns
			// null rather than true.
			bool? tempResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer);
			if (!EqualityComparisonHelper.IsFalse(tempResult))
			{
				if (EqualityComparisonHelper.IsNull(tempResult))
				{
					result = null;
				}
				if (m_Enabled == t.m_Enabled)
				{
					tempResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, t.m_GameObject, comparer);
					if (!EqualityComparisonHelper.IsFalse(tempResult))
					{
						if (EqualityComparisonHelper.IsNull(tempResult))
						{
							result = null;
						}
						if (m_HideFlags == t.m_HideFlags)
						{
							tempResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, t.m_PrefabInternal, comparer);
							if (!EqualityComparisonHelper.IsFalse(tempResult))
							{
								if (EqualityComparisonHelper.IsNull(tempResult))
								{
									result = null;
								}
								// Reached only when every field matched or was left pending. The
								// result is true if nothing was pending, and null otherwise.
								return result;
							}
						}
					}
				}
			}
			return false;
		}
	}
}
