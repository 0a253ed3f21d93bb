/*
 * Holds the serialized fields of a 2D constant-force component and moves them between binary
 * streams, copies, field walks and equality checks. There are two byte layouts. The release layout
 * holds only the game object pointer, the enabled byte, two force vectors and the torque. The
 * editor layout puts hide flags and two prefab-related pointers in front of those same fields.
 * Each read method must keep the same field order as its matching write method, because the stream
 * carries no field names. The three pointer fields are yielded by FetchDependencies and compared
 * through the comparer, and the pointer properties resolve their targets against Collection.
 */
#nullable disable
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
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_246;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_247
{
	public sealed partial class ConstantForce2D_5_5 : PhysicsUpdateBehaviour2D_5_5, IConstantForce2D
	{
		public ConstantForce2D_5_5(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Reads fields in exactly the order WriteRelease writes them. Hide flags and the two
		/// prefab pointers are not assigned here, so they keep whatever values they already held.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The enabled byte goes through the ByteAlign helper, and WriteRelease uses the
			// matching ByteAlign writer, so any change to one must be made to the other.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Force.ReadRelease(ref reader);
			m_RelativeForce.ReadRelease(ref reader);
			m_Torque = reader.ReadSingle();
		}

		/// <summary>
		/// The editor layout reads hide flags, the source-object pointer and the prefab pointer
		/// first, then the same five fields as the release layout. The order must mirror
		/// WriteEditor.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_Force.ReadEditor(ref reader);
			m_RelativeForce.ReadEditor(ref reader);
			m_Torque = reader.ReadSingle();
		}

		/// <summary>
		/// The order matches ReadRelease field for field. Reordering a line here without changing
		/// the reader would shift every later value in the stream.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			m_Force.WriteRelease(writer);
			m_RelativeForce.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_Torque, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			m_Force.WriteEditor(writer);
			m_RelativeForce.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(m_Torque, writer);
		}

		/// <summary>
		/// Puts every field from both layouts back to its default. The fields do not depend on one
		/// another, so the order of these calls does not matter.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Enabled = default;
			m_Force.Reset();
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
			m_RelativeForce.Reset();
			m_Torque = default;
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			// Returns a hand-written state machine instead of an iterator method. Each MoveNext
			// call yields one named pointer.
			return new FetchDependenciesEnumerable(this);
		}

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<ConstantForce2D_5_5>
		{
			/// <summary>
			/// Holds 0 before the first item, then 1 and 2 after each item is yielded, and 3 once
			/// all items are done. Any value other than 0, 1 or 2 ends the enumeration.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(ConstantForce2D_5_5 _this) : base(_this) { }

			/// <summary>
			/// The new instance wraps the same object and starts at state 0, because _stateT
			/// defaults to zero.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						// The three pointers are yielded in a fixed order: source object, game
						// object, then prefab. Each one is yielded even when the pointer refers to
						// nothing, since no check is made.
						_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_GameObject", (PPtr)_this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_stateT = 3;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Pointer fields are passed to the converter together with the source pointer. Vector
		/// fields copy their values, and scalar fields are assigned directly. The source can be any
		/// IConstantForce2D implementation, not only this class.
		/// </summary>
		public void CopyValues(IConstantForce2D source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_Force.CopyValues(source.Force);
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_RelativeForce.CopyValues(source.RelativeForce);
			m_Torque = source.Torque;
		}

		/// <summary>
		/// Builds a converter from the source and this object, then delegates to the overload
		/// above.
		/// </summary>
		public void CopyValues(IConstantForce2D source) => CopyValues(source, new PPtrConverter(source, this));

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Any source that implements IConstantForce2D takes the typed overload. Every other
			// source falls back to the base class copy.
			if (source is IConstantForce2D t)
				CopyValues(t, converter);
			else
				base.CopyValues(source, converter);
		}

		/// <summary>
		/// Visits only the release-layout fields, in stream order. DivideAsset runs between each
		/// pair of fields but not before the first or after the last. It still runs when EnterField
		/// returns false and that field is skipped. If EnterAsset returns false, nothing is visited
		/// and ExitAsset is not called.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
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
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Force"))
				{
					m_Force.WalkRelease(walker);
					walker.ExitField(this, "m_Force");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_RelativeForce"))
				{
					m_RelativeForce.WalkRelease(walker);
					walker.ExitField(this, "m_RelativeForce");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Torque"))
				{
					WalkReleaseMethods.Single(m_Torque, walker);
					walker.ExitField(this, "m_Torque");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Here the walker sees hide flags as "m_ObjectHideFlags" and the source object as
				// "m_PrefabParentObject". These names differ from the field names the standard
				// walk reports.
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
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Force"))
				{
					m_Force.WalkEditor(walker);
					walker.ExitField(this, "m_Force");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_RelativeForce"))
				{
					m_RelativeForce.WalkEditor(walker);
					walker.ExitField(this, "m_RelativeForce");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Torque"))
				{
					WalkEditorMethods.Single(m_Torque, walker);
					walker.ExitField(this, "m_Torque");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Visits all eight fields in alphabetical order of their names, independent of
				// either byte layout.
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
				if (walker.EnterField(this, "m_Force"))
				{
					m_Force.WalkStandard(walker);
					walker.ExitField(this, "m_Force");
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
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_RelativeForce"))
				{
					m_RelativeForce.WalkStandard(walker);
					walker.ExitField(this, "m_RelativeForce");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Torque"))
				{
					WalkStandardMethods.Single(m_Torque, walker);
					walker.ExitField(this, "m_Torque");
				}
				walker.ExitAsset(this);
			}
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The other object must be a ConstantForce2D_5_5. Any other type makes this cast throw
			// InvalidCastException.
			ConstantForce2D_5_5 o = (ConstantForce2D_5_5)other;
			// The result has three states. The method returns false at the first mismatch. A null
			// pointer comparison means the answer is not yet decided; that is remembered, and
			// checking continues. For example, if the game object comparison gives null and every
			// other field matches, the result is null. If the torque then differs, the result is
			// false.
			bool? isEqual = true;
			bool? sourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(sourceObjectComparison))
				return sourceObjectComparison;
			if (EqualityComparisonHelper.IsNull(sourceObjectComparison))
				isEqual = null;
			if (!EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled))
				return false;
			if (!EqualityComparisonHelper.EquatableEquals(m_Force, o.m_Force))
				return false;
			bool? gameObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
			if (EqualityComparisonHelper.IsFalse(gameObjectComparison))
				return gameObjectComparison;
			if (EqualityComparisonHelper.IsNull(gameObjectComparison))
				isEqual = null;
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
				return false;
			bool? prefabInternalComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(prefabInternalComparison))
				return prefabInternalComparison;
			if (EqualityComparisonHelper.IsNull(prefabInternalComparison))
				isEqual = null;
			if (!EqualityComparisonHelper.EquatableEquals(m_RelativeForce, o.m_RelativeForce))
				return false;
			if (!EqualityComparisonHelper.EquatableEquals(m_Torque, o.m_Torque))
				return false;
			return isEqual;
		}

		public PPtr_EditorExtension_5 CorrespondingSourceObject => m_CorrespondingSourceObject;
		public IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				// The boolean returned by TryGetAsset is discarded, so the getter returns whatever
				// the out parameter holds after the lookup.
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		public Vector2f Force => m_Force;
		public PPtr_GameObject_5 GameObject => m_GameObject;
		public IGameObject GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		/// <summary>
		/// PrefabAsset and PrefabInstance are always null, and their P setters do nothing.
		/// Has_PrefabInternal is the only Has_ method that returns true.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;
		public PPtr_Prefab_5 PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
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
		public IPrefabInstance PrefabInternalP
		{
			get
			{
				// The prefab pointer is resolved as an IPrefabInstance, even though the field's
				// pointer type is named for a prefab.
				PrefabInternal.TryGetAsset(Collection, out IPrefabInstance asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}
		public Vector2f RelativeForce => m_RelativeForce;
		public float Torque
		{
			get => m_Torque;
			set => m_Torque = value;
		}
		/// <summary>
		/// Casts the raw uint both ways. A value with no named HideFlags member passes through
		/// unchanged; for example, 0xFFFF stays 0xFFFF.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		public override string ClassName => "ConstantForce2D";

		/// <summary>
		/// SerializedVersion and FlowMappedInYaml are fixed values for this class and do not depend
		/// on the field values.
		/// </summary>
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
	}
}
