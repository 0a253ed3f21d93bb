/*
 * Defines a serialized Behaviour object that adds an enabled byte to a game object pointer, hide
 * flags, a corresponding source object pointer and a prefab internal pointer. Reading and writing
 * follow two layouts. The release layout carries only the game object and enabled fields. The
 * editor layout first carries hide flags, the source object and the prefab internal pointer. Each
 * walk method visits fields in its own layout's order, calling DivideAsset between neighbouring
 * fields. Dependencies are yielded as three named pointers through a small state machine, and
 * copying accepts any IBehaviour, remapping pointers through a PPtrConverter.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_8
{
	public abstract class Behaviour_5_5 : Component_5_5, IBehaviour
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte m_Enabled;

		public Behaviour_5_5(AssetInfo info) : base(info)
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPPtr_EditorExtension CorrespondingSourceObject_C8 => m_CorrespondingSourceObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset_C8 => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance_C8 => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPPtr_Prefab PrefabInternal_C8
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public byte Enabled_C8 { get => m_Enabled; set => m_Enabled = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPPtr_GameObject  GameObject_C8 => m_GameObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public uint  HideFlags_C8 { get => m_HideFlags; set => m_HideFlags = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Enums.HideFlags HideFlags_C8E { get => (Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public SourceGenerated.Classes.ClassID_18.IEditorExtension CorrespondingSourceObject_C8P
		{
			get
			{
				// The bool result is ignored. The getter returns whatever the nullable out value
				// holds, which can be null when the pointer does not resolve in Collection.
				CorrespondingSourceObject_C8.TryGetAsset(Collection, out SourceGenerated.Classes.ClassID_18.IEditorExtension? asset);
				return asset;
			}
			// Writing stores a reference to the given asset in the pointer, resolved against this
			// object's Collection.
			set => CorrespondingSourceObject_C8.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public SourceGenerated.Classes.ClassID_1.IGameObject GameObject_C8P
		{
			get
			{
				GameObject_C8.TryGetAsset(Collection, out SourceGenerated.Classes.ClassID_1.IGameObject? asset);
				return asset;
			}
			set => GameObject_C8.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAsset_C8P { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstance_C8P { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public SourceGenerated.MarkerInterfaces.IPrefabMarker PrefabInternal_C8P
		{
			get
			{
				PrefabInternal_C8.TryGetAsset(Collection, out SourceGenerated.MarkerInterfaces.IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal_C8.SetAsset(Collection, value);
		}

		public override string ClassName => "Behaviour";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		public bool Has_PrefabAsset_C8() => false;
		public bool Has_PrefabInstance_C8() => false;
		/// <summary>
		/// PrefabInternal is the only prefab link this layout stores, so it is the only Has_ method
		/// that returns true.
		/// </summary>
		public bool Has_PrefabInternal_C8() => true;

		/// <summary>
		/// Hide flags, the source object and prefab internal are not in the release stream and keep
		/// their current values. The order here must match WriteRelease.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
		}

		/// <summary>
		/// The field order must match WriteEditor exactly: hide flags, source object, prefab
		/// internal, game object, enabled.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			Helpers.WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
		}
		
		/// <summary>
		/// Sets each of the five fields to its default so the object can be refilled by a read or a
		/// copy.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Each call returns a new enumerable whose state starts at zero, so repeated enumeration
		/// yields the same three entries.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Pointer fields are remapped through the converter, while enabled and hide flags are
		/// plain values copied directly.
		/// </summary>
		public void CopyValues(IBehaviour source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C8, converter);
			m_Enabled = source.Enabled_C8;
			m_GameObject.CopyValues(source.GameObject_C8, converter);
			m_HideFlags = source.HideFlags_C8;
			m_PrefabInternal.CopyValues(source.PrefabInternal_C8, converter);
		}

		public void CopyValues(IBehaviour source)
		{
			// The converter is built from source to this object, so pointers are translated from
			// the source's collection into this one's.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IBehaviour sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				// A source that is not an IBehaviour falls back to the base copy, so only the
				// fields that copy handles are filled.
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Mirrors the release layout, so only the game object and enabled are visited. DivideAsset
		/// separates them, and no DivideAsset follows the last field.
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
					Helpers.WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Hide flags and the source object are reported under the string names m_ObjectHideFlags
		/// and m_PrefabParentObject rather than their member names.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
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
					Helpers.WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all five fields in alphabetical order of member name and uses the member names
		/// themselves.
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
					Helpers.WalkStandardMethods.Byte(m_Enabled, walker);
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
					Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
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
		/// A hand-written enumerator that yields the three pointer fields in a fixed order.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : Helpers.FetchDependenciesEnumerableBase<Behaviour_5_5>
		{
			/// <summary>
			/// Runs from 0 to 3. Values 0, 1 and 2 each produce one entry, and 3 or higher ends the
			/// sequence.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(Behaviour_5_5 _this) : base(_this)
			{
			}

			/// <summary>
			/// Gives a fresh instance with its state back at zero for the same Behaviour.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = (nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = (nameof(m_GameObject), _this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = (nameof(m_PrefabInternal), _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					// Once the state reaches 3 it never changes, so every further MoveNext call
					// keeps returning false.
					default:
						return false;
				}
			}
		}
	}
}
