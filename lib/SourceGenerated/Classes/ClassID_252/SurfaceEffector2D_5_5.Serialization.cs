/*
 * Reads, writes, resets, copies, compares and traverses the serialized fields of a
 * SurfaceEffector2D asset in two binary layouts. The release layout starts at m_GameObject. The
 * editor layout first carries m_HideFlags, m_CorrespondingSourceObject and m_PrefabInternal. Each
 * Read method must consume fields in exactly the order its matching Write method emits them,
 * because the stream is positional. The walkers report the same fields to an AssetWalker: release
 * and editor in stream order, standard in alphabetical order. FetchDependencies yields the three
 * PPtr fields, while CopyValues and AddToEqualityComparer cover every field and route the PPtr
 * ones through a converter or comparer.
 */
using System.Collections.Generic;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_248;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
namespace AssetRipper.SourceGenerated.Classes.ClassID_252
{
	public sealed partial class SurfaceEffector2D_5_5 : Effector2D_5_5, ISurfaceEffector2D
	{
		/// <summary>
		/// Release layout reads no hide flags and no prefab links, so those fields keep whatever
		/// value they held before the call; the field order here must stay identical to
		/// WriteRelease.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// m_Enabled is kept as a raw byte, not a bool, and goes through the Align helper like
			// m_UseColliderMask and m_UseBounce; adding or dropping an Align call would change
			// where every later field is read from.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_UseColliderMask = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ColliderMask.ReadRelease(ref reader);
			m_Speed = reader.ReadSingle();
			m_SpeedVariation = reader.ReadSingle();
			m_ForceScale = reader.ReadSingle();
			// m_UseContactForce and m_UseFriction use plain ReadBoolean with no Align step between
			// them, and only m_UseBounce closes the group with the Align variant.
			m_UseContactForce = reader.ReadBoolean();
			m_UseFriction = reader.ReadBoolean();
			m_UseBounce = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Editor layout reads the same fields as ReadRelease, preceded by m_HideFlags and two
		/// PPtrs, and each nested structure uses its own ReadEditor so it is also read in editor
		/// form.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_UseColliderMask = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_ColliderMask.ReadEditor(ref reader);
			m_Speed = reader.ReadSingle();
			m_SpeedVariation = reader.ReadSingle();
			m_ForceScale = reader.ReadSingle();
			m_UseContactForce = reader.ReadBoolean();
			m_UseFriction = reader.ReadBoolean();
			m_UseBounce = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease field for field and helper for helper (ByteAlign, BooleanAlign,
		/// plain Boolean), so release data round-trips; changing one side without the other
		/// misaligns the stream.
		/// </summary>
		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseColliderMask, writer);
			m_ColliderMask.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_Speed, writer);
			WriteReleaseMethods.WriteRelease_Single(m_SpeedVariation, writer);
			WriteReleaseMethods.WriteRelease_Single(m_ForceScale, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_UseContactForce, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_UseFriction, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseBounce, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, including the three leading editor-only fields, in the same order.
		/// </summary>
		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UseColliderMask, writer);
			m_ColliderMask.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(m_Speed, writer);
			WriteEditorMethods.WriteEditor_Single(m_SpeedVariation, writer);
			WriteEditorMethods.WriteEditor_Single(m_ForceScale, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_UseContactForce, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_UseFriction, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UseBounce, writer);
		}

		/// <summary>
		/// Returns every field, the editor-only ones included, to zero, false or the reset state of
		/// its nested structure; assignments are alphabetical, so their order carries no meaning.
		/// </summary>
		public override void Reset()
		{
			m_ColliderMask.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Enabled = 0;
			m_ForceScale = 0;
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_PrefabInternal.Reset();
			m_Speed = 0;
			m_SpeedVariation = 0;
			m_UseBounce = false;
			m_UseColliderMask = false;
			m_UseContactForce = false;
			m_UseFriction = false;
		}

		/// <summary>
		/// Dependencies come from a hand-written enumerator that yields exactly three named PPtrs;
		/// m_ColliderMask is a BitField and is never yielded.
		/// </summary>
		public override IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// State machine: _stateT values 0, 1 and 2 each emit one PPtr and advance, and 3 ends
		/// enumeration. Example: a full pass calls MoveNext four times and gets true, true, true,
		/// false.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<SurfaceEffector2D_5_5>
		{
			/// <summary>
			/// Starts at 0 by default, so every new enumerator begins with
			/// m_CorrespondingSourceObject.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(SurfaceEffector2D_5_5 @this) : base(@this) { }
			/// <summary>
			/// Builds a separate enumerator over the same asset with _stateT back at 0, instead of
			/// sharing this one's position.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			public override bool MoveNext()
			{
				switch(_stateT)
				{
					case 0:
					// Reported under the member name m_CorrespondingSourceObject, whereas
					// WalkEditor reports the same field as m_PrefabParentObject.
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

					// After the third item _stateT stays at 3, so further MoveNext calls keep
					// returning false and _current keeps the last pair.
					default:
					return false;
				}
			}
		}

		/// <summary>
		/// The three PPtr fields are copied by passing converter to their own CopyValues, while
		/// plain values and the BitField are copied directly; every field, including the
		/// editor-only ones, is overwritten.
		/// </summary>
		public void CopyValues(ISurfaceEffector2D source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			m_ColliderMask.CopyValues(source.ColliderMask);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_ForceScale = source.ForceScale;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Speed = source.Speed;
			m_SpeedVariation = source.SpeedVariation;
			m_UseBounce = source.UseBounce;
			m_UseColliderMask = source.UseColliderMask;
			m_UseContactForce = source.UseContactForce;
			m_UseFriction = source.UseFriction;
		}

		/// <summary>
		/// Builds a PPtrConverter from source and this asset, then delegates to the overload above.
		/// </summary>
		public void CopyValues(ISurfaceEffector2D source)
		{
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}

		/// <summary>
		/// Another ISurfaceEffector2D takes the typed field-by-field copy, and any other asset type
		/// is handed to base.CopyValues unchanged.
		/// </summary>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if (source is ISurfaceEffector2D t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in release stream order. If EnterAsset returns false, nothing is visited
		/// and ExitAsset is not called. A field's ExitField runs only when its EnterField returned
		/// true.
		/// </summary>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				// DivideAsset sits between consecutive fields, never before the first or after the
				// last, so the 10 release fields give 9 calls, made whether or not the
				// neighbouring field was entered.
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseColliderMask"))
				{
					WalkReleaseMethods.Boolean(m_UseColliderMask, walker);
					walker.ExitField(this, "m_UseColliderMask");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ColliderMask"))
				{
					m_ColliderMask.WalkRelease(walker);
					walker.ExitField(this, "m_ColliderMask");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Speed"))
				{
					WalkReleaseMethods.Single(m_Speed, walker);
					walker.ExitField(this, "m_Speed");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_SpeedVariation"))
				{
					WalkReleaseMethods.Single(m_SpeedVariation, walker);
					walker.ExitField(this, "m_SpeedVariation");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ForceScale"))
				{
					WalkReleaseMethods.Single(m_ForceScale, walker);
					walker.ExitField(this, "m_ForceScale");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseContactForce"))
				{
					WalkReleaseMethods.Boolean(m_UseContactForce, walker);
					walker.ExitField(this, "m_UseContactForce");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseFriction"))
				{
					WalkReleaseMethods.Boolean(m_UseFriction, walker);
					walker.ExitField(this, "m_UseFriction");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseBounce"))
				{
					WalkReleaseMethods.Boolean(m_UseBounce, walker);
					walker.ExitField(this, "m_UseBounce");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Editor traversal adds the three leading editor-only fields, giving 13 fields and 12
		/// DivideAsset calls in editor stream order.
		/// </summary>
		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// Reported names follow the serialized layout, not the member names: m_HideFlags
				// appears as m_ObjectHideFlags here, and m_CorrespondingSourceObject as
				// m_PrefabParentObject below.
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
				if(walker.EnterField(this, "m_UseColliderMask"))
				{
					WalkEditorMethods.Boolean(m_UseColliderMask, walker);
					walker.ExitField(this, "m_UseColliderMask");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ColliderMask"))
				{
					m_ColliderMask.WalkEditor(walker);
					walker.ExitField(this, "m_ColliderMask");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Speed"))
				{
					WalkEditorMethods.Single(m_Speed, walker);
					walker.ExitField(this, "m_Speed");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_SpeedVariation"))
				{
					WalkEditorMethods.Single(m_SpeedVariation, walker);
					walker.ExitField(this, "m_SpeedVariation");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ForceScale"))
				{
					WalkEditorMethods.Single(m_ForceScale, walker);
					walker.ExitField(this, "m_ForceScale");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseContactForce"))
				{
					WalkEditorMethods.Boolean(m_UseContactForce, walker);
					walker.ExitField(this, "m_UseContactForce");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseFriction"))
				{
					WalkEditorMethods.Boolean(m_UseFriction, walker);
					walker.ExitField(this, "m_UseFriction");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseBounce"))
				{
					WalkEditorMethods.Boolean(m_UseBounce, walker);
					walker.ExitField(this, "m_UseBounce");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Standard traversal reports all 13 members under their own names in alphabetical order,
		/// so its sequence matches neither binary layout.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_ColliderMask"))
				{
					m_ColliderMask.WalkStandard(walker);
					walker.ExitField(this, "m_ColliderMask");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ForceScale"))
				{
					WalkStandardMethods.Single(m_ForceScale, walker);
					walker.ExitField(this, "m_ForceScale");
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
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Speed"))
				{
					WalkStandardMethods.Single(m_Speed, walker);
					walker.ExitField(this, "m_Speed");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_SpeedVariation"))
				{
					WalkStandardMethods.Single(m_SpeedVariation, walker);
					walker.ExitField(this, "m_SpeedVariation");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseBounce"))
				{
					WalkStandardMethods.Boolean(m_UseBounce, walker);
					walker.ExitField(this, "m_UseBounce");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseColliderMask"))
				{
					WalkStandardMethods.Boolean(m_UseColliderMask, walker);
					walker.ExitField(this, "m_UseColliderMask");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseContactForce"))
				{
					WalkStandardMethods.Boolean(m_UseContactForce, walker);
					walker.ExitField(this, "m_UseContactForce");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseFriction"))
				{
					WalkStandardMethods.Boolean(m_UseFriction, walker);
					walker.ExitField(this, "m_UseFriction");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Returns true when every field matches and false when any value or PPtr check fails. It
		/// returns null when all values match but at least one PPtr comparison is undecided. Checks
		/// run alphabetically and stop at the first mismatch.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			// Direct cast: other must be a SurfaceEffector2D_5_5, otherwise an
			// InvalidCastException is thrown before any field is compared.
			var obj = (SurfaceEffector2D_5_5)other;
			var result = EqualityComparisonHelper.GetTrue();
			if(EqualityComparisonHelper.EquatableEquals(m_ColliderMask, obj.m_ColliderMask))
			{
				// Each PPtr comparison yields false for a mismatch, true for a match, or null when
				// it cannot be decided yet; null lets the checks continue but downgrades result.
				bool? m_CorrespondingSourceObjectResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, obj.m_CorrespondingSourceObject, comparer);
				if(!EqualityComparisonHelper.IsFalse(m_CorrespondingSourceObjectResult))
				{
					// Example: if this comparison yields null and every later check passes, the
					// method returns null rather than true.
					if(EqualityComparisonHelper.IsNull(m_CorrespondingSourceObjectResult))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					if(EqualityComparisonHelper.EquatableEquals(m_Enabled, obj.m_Enabled)
						&& EqualityComparisonHelper.EquatableEquals(m_ForceScale, obj.m_ForceScale))
					{
						bool? m_GameObjectResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, obj.m_GameObject, comparer);
						if(!EqualityComparisonHelper.IsFalse(m_GameObjectResult))
						{
							if(EqualityComparisonHelper.IsNull(m_GameObjectResult))
							{
								result = EqualityComparisonHelper.GetNull();
							}
							if(EqualityComparisonHelper.EquatableEquals(m_HideFlags, obj.m_HideFlags))
							{
								bool? m_PrefabInternalResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, obj.m_PrefabInternal, comparer);
								if(!EqualityComparisonHelper.IsFalse(m_PrefabInternalResult))
								{
									if(EqualityComparisonHelper.IsNull(m_PrefabInternalResult))
									{
										result = EqualityComparisonHelper.GetNull();
									}
									if(EqualityComparisonHelper.EquatableEquals(m_Speed, obj.m_Speed)
										&& EqualityComparisonHelper.EquatableEquals(m_SpeedVariation, obj.m_SpeedVariation)
										&& EqualityComparisonHelper.EquatableEquals(m_UseBounce, obj.m_UseBounce)
										&& EqualityComparisonHelper.EquatableEquals(m_UseColliderMask, obj.m_UseColliderMask)
										&& EqualityComparisonHelper.EquatableEquals(m_UseContactForce, obj.m_UseContactForce)
										&& EqualityComparisonHelper.EquatableEquals(m_UseFriction, obj.m_UseFriction))
									{
										// result is still true only if none of the three PPtr
										// comparisons returned null.
										return result;
									}
								}
							}
						}
					}
				}
			}
			// Every failed check at any nesting level ends here, so a single mismatching value
			// overrides an earlier null result.
			return EqualityComparisonHelper.GetFalse();
		}
	}
}
