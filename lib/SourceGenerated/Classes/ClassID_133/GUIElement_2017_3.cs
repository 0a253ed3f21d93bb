/*
 * Holds the fields of a GUIElement component and moves them between binary streams, other assets
 * and walkers. The release layout carries only the game object pointer and the enabled byte. The
 * editor layout also carries hide flags, the corresponding source object and the prefab internal
 * pointer, so read, write and walk methods must agree on one fixed order per layout.
 * FetchDependencies lists the three pointer fields, and CopyValues takes values from any
 * IGUIElement. Prefab asset and prefab instance accessors are always null, because this class has
 * only the prefab internal pointer.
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
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_133
{
	public abstract class GUIElement_2017_3 : Behaviour_2017_3, IGUIElement
	{
		public GUIElement_2017_3(AssetInfo info) : base(info)
		{
		}

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// Release order is the game object pointer, then the enabled byte read through the
			// byte-align helper; WriteRelease must keep this exact order.
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Editor order is hide flags, source object, prefab internal, game object, enabled.
			// Changing it here without changing WriteEditor and WalkEditor would misread every
			// later field.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			// Writes the same two fields in the order ReadRelease reads them, so a release round
			// trip returns the same values.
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
		/// These flags match the accessors below: only PrefabInternal_C133 has a backing field,
		/// while the other two prefab accessors return null.
		/// </summary>
		public bool Has_PrefabAsset_C133() => false;
		public bool Has_PrefabInstance_C133() => false;
		public bool Has_PrefabInternal_C133() => true;

		/// <summary>
		/// Clears every field, including the editor-only ones that the release layout never
		/// touches.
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
		/// Hand-written enumerator over the pointer fields. _stateT starts at 0, each MoveNext
		/// yields one pointer and advances it, and any state of 3 or more ends the sequence.
		/// CreateNew gives a new enumerator over the same asset, whose state starts again at 0.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<GUIElement_2017_3>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(GUIElement_2017_3 _this) : base(_this) { }

			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					// Trace: states 0, 1 and 2 yield m_CorrespondingSourceObject, m_GameObject and
					// m_PrefabInternal in turn; the fourth call finds state 3 and returns false.
					case 0:
						_current = new("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = new("m_GameObject", _this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = new("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Each call returns a new enumerator, so the pointers can be listed more than once.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		/// <summary>
		/// The pointer fields go through the converter, while the enabled byte and hide flags are
		/// copied as plain values.
		/// </summary>
		public void CopyValues(IGUIElement source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C133, converter);
			m_Enabled = source.Enabled_C133;
			m_GameObject.CopyValues(source.GameObject_C133, converter);
			m_HideFlags = source.HideFlags_C133;
			m_PrefabInternal.CopyValues(source.PrefabInternal_C133, converter);
		}

		/// <summary>
		/// Builds a converter from the source asset to this one, then runs the full copy.
		/// </summary>
		public void CopyValues(IGUIElement source) => CopyValues(source, new PPtrConverter(source, this));

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// A source that is not an IGUIElement is passed to the base copy, so only the fields
			// the base class knows about are copied.
			if (source is IGUIElement t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		public override void WalkRelease(AssetWalker walker)
		{
			// When EnterAsset returns false, no field is visited. Each ExitField runs only after
			// its EnterField returned true. DivideAsset marks the boundary between the two release
			// fields.
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk reports hide flags as m_ObjectHideFlags and the source object as
				// m_PrefabParentObject, in the same order ReadEditor uses.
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
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The standard walk visits all five fields under their member names, ordered by
				// name rather than by either stream layout.
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.ExitAsset(this);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPPtr_EditorExtension CorrespondingSourceObject_C133 => m_CorrespondingSourceObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public byte Enabled_C133 { get => m_Enabled; set => m_Enabled = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPPtr_GameObject GameObject_C133 => m_GameObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public uint HideFlags_C133 { get => m_HideFlags; set => m_HideFlags = value; }
		/// <summary>
		/// There is no prefab asset field, so this is always null; Has_PrefabAsset_C133 reports the
		/// same.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset_C133 => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance_C133 => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPPtr_Prefab PrefabInternal_C133 { [return: NotNull] get => m_PrefabInternal; }

		/// <summary>
		/// A plain cast in both directions. Bits with no named HideFlags member are kept as they
		/// are, not checked.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public HideFlags HideFlags_C133E { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IEditorExtension CorrespondingSourceObject_C133P
		{
			get
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject_C133).TryGetAsset(Collection, out IEditorExtension asset);
				return asset;
			}
			// Makes the stored pointer refer to value within this asset's Collection.
			set => ((IPPtr<IEditorExtension>)CorrespondingSourceObject_C133).SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IGameObject GameObject_C133P
		{
			get
			{
				((IPPtr<IGameObject>)GameObject_C133).TryGetAsset(Collection, out IGameObject asset);
				return asset;
			}
			set => ((IPPtr<IGameObject>)GameObject_C133).SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab PrefabAsset_C133P { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance PrefabInstance_C133P { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabMarker PrefabInternal_C133P
		{
			get
			{
				((IPPtr<IPrefabMarker>)PrefabInternal_C133).TryGetAsset(Collection, out IPrefabMarker asset);
				return asset;
			}
			set => ((IPPtr<IPrefabMarker>)PrefabInternal_C133).SetAsset(Collection, value);
		}

		/// <summary>
		/// Name and serialized version 1 describe this type to the rest of the program, and
		/// FlowMappedInYaml is false for it.
		/// </summary>
		public override string ClassName => "GUIElement";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
