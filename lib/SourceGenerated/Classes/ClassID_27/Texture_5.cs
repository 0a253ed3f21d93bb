/*
 * Holds the texture base data from version 5 on and moves it between binary streams and walkers.
 * Release streams carry only the name. Editor streams carry the hide flags, the source-object and
 * prefab pointers, the name and the image-contents hash, in that order. For each layout, the read,
 * write and walk methods must list fields in the same order. The standard walk, Reset, the
 * equality check and the dependency enumerator work on the fields independently of either layout.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.Hash128;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_27
{
	/// <summary>
	/// From version 5 on: the editor layout adds the hash of the image contents after the name.
	/// </summary>
	public abstract class Texture_5 : NamedObject_5, ITexture
	{
		/// <summary>
		/// Present only in editor streams, so a release read leaves it as it was created or last
		/// set.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Hash128_5 m_ImageContentsHash;

		/// <summary>
		/// The hash must exist before ReadEditor runs, because ReadEditor fills it in place.
		/// </summary>
		public Texture_5(AssetInfo info) : base(info)
		{
			m_ImageContentsHash = new();
		}

		/// <summary>
		/// Reads only the aligned name. The hide flags, both pointers and the hash keep their prior
		/// values.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// The order is hide flags, source object, prefab, name, then hash, and it must match
		/// WriteEditor.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_ImageContentsHash.ReadEditor(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor field for field. Changing either order alone would leave saved editor
		/// data unreadable by the other method.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			m_ImageContentsHash.WriteEditor(writer);
		}

		/// <summary>
		/// Walks only the name, the single field of the release layout.
		/// </summary>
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
		/// Reports the hide flags and the source-object pointer under the names m_ObjectHideFlags
		/// and m_PrefabParentObject rather than their member names.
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
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ImageContentsHash)))
				{
					m_ImageContentsHash.WalkEditor(walker);
					walker.ExitField(this, nameof(m_ImageContentsHash));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits the five fields alphabetically by member name, independent of either stream
		/// order.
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
				if (walker.EnterField(this, nameof(m_ImageContentsHash)))
				{
					m_ImageContentsHash.WalkStandard(walker);
					walker.ExitField(this, nameof(m_ImageContentsHash));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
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
		/// The name is set to Utf8String.Empty. The pointers and the hash are reset in place, and
		/// the hide flags drop to zero.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = default;
			m_ImageContentsHash.Reset();
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// A source of another type only gets the inherited fields copied.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is Texture_5 o)
			{
				m_ImageContentsHash.CopyValues(o.m_ImageContentsHash);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// The other asset must be a Texture_5, or the cast throws. A mismatch in hide flags, hash
		/// or name returns false at once. A null from either pointer comparison makes the result
		/// null unless a later field returns false. For example, an equal name and hash with an
		/// undecided prefab pointer give null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			Texture_5 o = (Texture_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? comparison_0 = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_0))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_0))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_ImageContentsHash, o.m_ImageContentsHash))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_Name, o.m_Name))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? comparison_4 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_4))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_4))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			return result;
		}

		/// <summary>
		/// Yields the source-object pointer, then the prefab pointer, each paired with its member
		/// name.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Uses the same class name as Texture_3_5, at serialized version 1.
		/// </summary>
		public override string ClassName => "Texture";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Texture_5>
		{
			/// <summary>
			/// States 0 and 1 select the next pointer to yield, and 2 or more ends the sequence.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(Texture_5 _this) : base(_this)
			{
			}

			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			/// <summary>
			/// Returns true twice, then false on every later call.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = (nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = (nameof(m_PrefabInternal), _this.m_PrefabInternal);
						_stateT = 2;
						return true;
					default:
						return false;
				}
			}
		}
	}
}
