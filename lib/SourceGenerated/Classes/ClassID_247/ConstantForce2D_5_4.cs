/*
 * Holds a 2D constant-force component's data (force, relative force, torque, an enable byte, and
 * references to its owner object and prefab links) and moves it between binary streams, asset
 * walkers, copies and equality checks. The release layout carries only the owner reference, enable
 * byte, two vectors and torque. The editor layout puts hide flags, the source-object pointer and
 * the prefab pointer first. Each Read method must consume fields in exactly the order its matching
 * Write method emits them, because the stream is read sequentially. Dependency enumeration yields
 * the three pointer fields through a small state machine, and equality stops at the first
 * mismatch.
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
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace AssetRipper.SourceGenerated.Classes.ClassID_247
{
	/// <summary>
	/// Implementing IConstantForce2D lets the typed CopyValues accept any implementation of that
	/// interface, not only this exact class.
	/// </summary>
	public sealed class ConstantForce2D_5_4 : PhysicsUpdateBehaviour2D_5, IConstantForce2D
	{
		public ConstantForce2D_5_4(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// The release layout has no hide flags, source-object or prefab pointer, so those fields
		/// keep whatever they held before this call; only the five listed fields are overwritten.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Force.ReadRelease(ref reader);
			m_RelativeForce.ReadRelease(ref reader);
			m_Torque = reader.ReadSingle();
		}

		/// <summary>
		/// Eight fields are read in the same order WriteEditor writes them; swapping any two would
		/// misread every later field in the stream.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_Force.ReadEditor(ref reader);
			m_RelativeForce.ReadEditor(ref reader);
			m_Torque = reader.ReadSingle();
		}

		/// <summary>
		/// Mirrors ReadRelease field for field, so a release write followed by a release read
		/// restores these five fields.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			m_Force.WriteRelease(writer);
			m_RelativeForce.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_Torque, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			m_Force.WriteEditor(writer);
			m_RelativeForce.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_Torque, writer);
		}

		/// <summary>
		/// Clears every field used by either layout; each field is independent, so the alphabetical
		/// order has no effect on the result.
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
			// Each call returns a fresh enumerator, so callers can enumerate the dependencies more
			// than once.
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// A hand-written iterator over the three pointer fields; the non-pointer fields are never
		/// yielded.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<ConstantForce2D_5_4>
		{
			/// <summary>
			/// Starts at 0 and only increases, to 3 after the last pointer; once there, MoveNext
			/// keeps returning false.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(ConstantForce2D_5_4 @this) : base(@this)
			{
			}

			/// <summary>
			/// Traced from a fresh enumerator: the 1st call yields m_CorrespondingSourceObject, the
			/// 2nd m_GameObject, the 3rd m_PrefabInternal, and the 4th returns false without
			/// changing _current.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = (@"m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = (@"m_GameObject", (PPtr)_this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = (@"m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_stateT = 3;
						return true;
					default:
						return false;
				}
			}

			/// <summary>
			/// Builds a new enumerator over the same asset that starts again at state 0.
			/// </summary>
			private protected sealed override ConstantForce2D_5_4.FetchDependenciesEnumerable CreateNew() => new ConstantForce2D_5_4.FetchDependenciesEnumerable(_this);
		}

		public PPtr_EditorExtension_5 CorrespondingSourceObject => m_CorrespondingSourceObject;
		public byte Enabled { get => m_Enabled; set => m_Enabled = value; }
		public Vector2f Force => m_Force;
		public PPtr_GameObject_5 GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		/// <summary>
		/// This layout has no prefab-asset or prefab-instance field, so these members always return
		/// null, matching the false results of Has_PrefabAsset and Has_PrefabInstance.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public new PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public new PPtr_PrefabInstance? PrefabInstance => null;
		public PPtr_Prefab_5 PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		public Vector2f RelativeForce => m_RelativeForce;
		public float Torque { get => m_Torque; set => m_Torque = value; }
		/// <summary>
		/// Casts between uint and the enum with no range check, so a stored value that matches no
		/// named flag still passes through unchanged.
		/// </summary>
		public HideFlags HideFlagsE { get => (HideFlags)HideFlags; set => HideFlags = (uint)value; }
		/// <summary>
		/// Resolves the pointer against this asset's Collection and returns whatever TryGetAsset
		/// leaves in its out argument; the success flag is ignored.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? tempValue);
				return tempValue;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject? tempValue);
				return tempValue;
			}
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// The setter discards the value, and the getter stays null whatever is assigned.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public new IPrefab? PrefabAssetP
		{
			get => null;
			set
			{
			}
		}
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public new IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set
			{
			}
		}
		/// <summary>
		/// The same pointer that PrefabInternal exposes, resolved here as an IPrefabInstance.
		/// </summary>
		public IPrefabInstance? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabInstance? tempValue);
				return tempValue;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// ClassName, SerializedVersion and FlowMappedInYaml are fixed constants for this layout.
		/// </summary>
		public override string ClassName => "ConstantForce2D";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		public new bool Has_PrefabAsset() => false;
		public new bool Has_PrefabInstance() => false;
		public new bool Has_PrefabInternal() => true;
		/// <summary>
		/// Pointer fields are remapped through the converter, vectors are copied through their own
		/// CopyValues, and scalars are assigned directly.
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
		/// Builds a converter from the source and this asset, then delegates to the two-argument
		/// overload.
		/// </summary>
		public void CopyValues(IConstantForce2D source) => CopyValues(source, new PPtrConverter(source,this));

		/// <summary>
		/// Sources that implement IConstantForce2D get the full field copy; any other source falls
		/// back to the base implementation.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IConstantForce2D t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits only the five release fields. DivideAsset is called between fields but not after
		/// the last one, and it still runs when EnterField declines a field, so the field
		/// boundaries the walker sees stay the same.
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

		/// <summary>
		/// Reports m_HideFlags as "m_ObjectHideFlags" and m_CorrespondingSourceObject as
		/// "m_PrefabParentObject", and visits fields in editor stream order.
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

		/// <summary>
		/// Uses the member names and visits all eight fields in alphabetical order, unlike the
		/// stream-ordered release and editor walks.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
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

		/// <summary>
		/// Casts other directly, so passing a different asset type throws InvalidCastException.
		/// Each pointer comparison may return false (stop), null (the comparer defers it), or true.
		/// A null downgrades the running result from true to null without stopping. For example, if
		/// every value matches but the m_GameObject comparison returns null, the method returns
		/// null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			ConstantForce2D_5_4 o = (ConstantForce2D_5_4)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? result1 = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (!EqualityComparisonHelper.IsFalse(result1))
			{
				if (EqualityComparisonHelper.IsNull(result1))
				{
					result = EqualityComparisonHelper.GetNull();
				}
				if (EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled) &&
					EqualityComparisonHelper.EquatableEquals(m_Force, o.m_Force))
				{
					bool? result2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
					if (!EqualityComparisonHelper.IsFalse(result2))
					{
						if (EqualityComparisonHelper.IsNull(result2))
						{
							result = EqualityComparisonHelper.GetNull();
						}
						if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
						{
							bool? result3 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
							if (!EqualityComparisonHelper.IsFalse(result3))
							{
								if (EqualityComparisonHelper.IsNull(result3))
								{
									result = EqualityComparisonHelper.GetNull();
								}
								if (EqualityComparisonHelper.EquatableEquals(m_RelativeForce, o.m_RelativeForce) &&
									EqualityComparisonHelper.EquatableEquals(m_Torque, o.m_Torque))
								{
									return result;
								}
							}
						}
					}
				}
			}
			// Reached on the first value mismatch or any pointer comparison that returns false.
			return EqualityComparisonHelper.GetFalse();
		}
	}
}
