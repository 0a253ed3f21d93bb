/*
 * Holds the serialized fields of a visual effect object: a name, raw hide flags and three object
 * references. Release reading and writing touch only the name. Editor reading and writing handle
 * all five fields in one fixed order, which has to match the binary layout. The walk methods visit
 * the same fields in an order that depends on the format, and the nested enumerator reports the
 * three references as dependencies. The copy methods take values from any IVisualEffectObject and
 * pass the references through a PPtrConverter.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;

#nullable enable
namespace AssetRipper.SourceGenerated.Classes.ClassID_2059678085
{
	/// <summary>
	/// Abstract, so only a subclass can be created; the base NamedObject_2018_3 supplies the
	/// overridable read, write, walk, copy and reset members used here.
	/// </summary>
	public abstract class VisualEffectObject_2020_1_0_a11 : NamedObject_2018_3, IVisualEffectObject
	{
		public VisualEffectObject_2020_1_0_a11(AssetInfo info) : base(info)
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_EditorExtension_5 CorrespondingSourceObject_C2059678085 => m_CorrespondingSourceObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public uint HideFlags_C2059678085
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Utf8String Name_C2059678085
		{
			get => m_Name;
			set => m_Name = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset_C2059678085 => m_PrefabAsset;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance_C2059678085 => m_PrefabInstance;

		/// <summary>
		/// The enum is a plain cast over the raw uint in both directions, so bit patterns that
		/// match no named flag still pass through unchanged.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public HideFlags HideFlags_C2059678085E
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// TryGetAsset's bool result is discarded and the out value is returned directly, so an
		/// unresolved reference gives the out value rather than an exception.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IEditorExtension? CorrespondingSourceObject_C2059678085P
		{
			get
			{
				CorrespondingSourceObject_C2059678085.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject_C2059678085.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAsset_C2059678085P
		{
			get
			{
				PrefabAsset_C2059678085.TryGetAsset(Collection, out IPrefab? asset);
				return asset;
			}
			set => PrefabAsset_C2059678085.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstance_C2059678085P
		{
			get
			{
				PrefabInstance_C2059678085.TryGetAsset(Collection, out IPrefabInstance? asset);
				return asset;
			}
			set => PrefabInstance_C2059678085.SetAsset(Collection, value);
		}

		public override string ClassName => "VisualEffectObject";
		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Only the name is read, so hide flags and the three references keep the values they held
		/// before the call.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// The read order is name, hide flags, source object, prefab instance, then prefab asset;
		/// WriteEditor must use the same order.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInstance.ReadEditor(ref reader);
			m_PrefabAsset.ReadEditor(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor field for field, so data written here can be read back by ReadEditor.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInstance.WriteEditor(writer);
			m_PrefabAsset.WriteEditor(writer);
		}

		/// <summary>
		/// Clears every field: the three references, zero hide flags and an empty name.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = 0;
			m_Name = Utf8String.Empty;
			m_PrefabAsset.Reset();
			m_PrefabInstance.Reset();
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Name and hide flags are assigned directly. Each reference goes through the converter, so
		/// it can be remapped into this object's collection instead of keeping the source's pointer
		/// as it was.
		/// </summary>
		public void CopyValues(IVisualEffectObject source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C2059678085, converter);
			m_HideFlags = source.HideFlags_C2059678085;
			m_Name = source.Name_C2059678085;
			m_PrefabAsset.CopyValues(source.PrefabAsset_C2059678085, converter);
			m_PrefabInstance.CopyValues(source.PrefabInstance_C2059678085, converter);
		}

		public void CopyValues(IVisualEffectObject source)
		{
			// The converter is built from the source and this object, which serve as the two ends
			// of the reference remapping.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// A source of any other type falls back to the base copy, which leaves this type's own
			// field handling out.
			if (source is IVisualEffectObject sourceTyped)
			{
				CopyValues(sourceTyped, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Hide flags are walked under the name "m_ObjectHideFlags" here, not under the field name.
		/// DivideAsset is called between two fields but not before the first field or after the
		/// last.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInstance)))
				{
					m_PrefabInstance.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInstance));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabAsset)))
				{
					m_PrefabAsset.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabAsset));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// This order (source object, hide flags, name, prefab asset, prefab instance) differs from
		/// the editor order. It matches Reset and the dependency enumerator.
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
				if (walker.EnterField(this, nameof(m_PrefabAsset)))
				{
					m_PrefabAsset.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabAsset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInstance)))
				{
					m_PrefabInstance.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInstance));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// A hand-written state machine that yields the three references in order without
		/// allocating an iterator block.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<VisualEffectObject_2020_1_0_a11>
		{
			/// <summary>
			/// 0 means nothing has been yielded yet, 1 and 2 mean one or two references have been
			/// yielded, and 3 means the sequence is finished.
			/// </summary>
			private int _state;

			public FetchDependenciesEnumerable(VisualEffectObject_2020_1_0_a11 owner) : base(owner)
			{
			}

			/// <summary>
			/// The copy begins at state 0 for the same owner, so it enumerates from the start
			/// whatever state this instance is in.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Example trace: the first three calls yield source object, prefab asset and prefab
			/// instance, moving _state from 0 to 3. The fourth call and every later call fall
			/// through to default and return false, because _state stays at 3.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
					case 0:
						_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_state = 1;
						return true;
					case 1:
						_current = ("m_PrefabAsset", (PPtr)_this.m_PrefabAsset);
						_state = 2;
						return true;
					case 2:
						_current = ("m_PrefabInstance", (PPtr)_this.m_PrefabInstance);
						_state = 3;
						return true;
					default:
						return false;
				}
			}
		}
	}
}
#nullable disable
