/*
 * Models a projector component: its clip planes, field of view, aspect ratio, orthographic mode
 * and size, material pointer and ignored-layer mask, on top of the fields it inherits. The asset
 * is read and written in two binary layouts. The editor layout also carries hide flags, the
 * corresponding-source pointer and the prefab pointer, which the release layout leaves out. Three
 * walk methods visit the fields for traversal: release order, editor order with editor field
 * names, and alphabetical member names. Copying, equality, dependency listing and pointer
 * resolution through the owning collection all work field by field over these same members.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_21;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Material;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_119
{
	public sealed class Projector_4_3 : Behaviour_4_3, IProjector
	{
		/// <summary>
		/// Allocates only the two members this type declares; the game-object, source-object and
		/// prefab pointers are inherited members, so the base constructor is left to set them up.
		/// </summary>
		public Projector_4_3(AssetInfo info) : base(info)
		{
			m_Material = new();
			m_IgnoreLayers = new();
		}

		/// <summary>
		/// Fills the fields from the release layout: the game-object pointer first, then the
		/// projector fields in the exact order WriteRelease emits them. Hide flags, the source
		/// pointer and the prefab pointer are not in this layout and keep whatever values they
		/// already hold.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// Enabled is stored as a byte rather than a bool and goes through the ByteAlign
			// helper, so the next float is read from where that helper leaves the reader.
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_NearClipPlane = reader.ReadSingle();
			m_FarClipPlane = reader.ReadSingle();
			m_FieldOfView = reader.ReadSingle();
			m_AspectRatio = reader.ReadSingle();
			// Orthographic goes through the BooleanAlign helper, unlike Enabled; moving or
			// swapping these two calls would shift every later field.
			m_Orthographic = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_OrthographicSize = reader.ReadSingle();
			m_Material.ReadRelease(ref reader);
			m_IgnoreLayers.ReadRelease(ref reader);
		}

		/// <summary>
		/// Editor layout: hide flags, source pointer and prefab pointer come before the game-object
		/// pointer, and the remaining fields follow in release order. It must stay in step with
		/// WriteEditor.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_NearClipPlane = reader.ReadSingle();
			m_FarClipPlane = reader.ReadSingle();
			m_FieldOfView = reader.ReadSingle();
			m_AspectRatio = reader.ReadSingle();
			m_Orthographic = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_OrthographicSize = reader.ReadSingle();
			m_Material.ReadEditor(ref reader);
			m_IgnoreLayers.ReadEditor(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease field for field, so any reordering here must be made there as well
		/// or the bytes will no longer round-trip.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_NearClipPlane, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_FarClipPlane, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_FieldOfView, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_AspectRatio, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_Orthographic, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_OrthographicSize, writer);
			m_Material.WriteRelease(writer);
			m_IgnoreLayers.WriteRelease(writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, writing the three editor-only members ahead of the shared ones.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_NearClipPlane, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_FarClipPlane, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_FieldOfView, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_AspectRatio, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_Orthographic, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_OrthographicSize, writer);
			m_Material.WriteEditor(writer);
			m_IgnoreLayers.WriteEditor(writer);
		}

		/// <summary>
		/// Sets every scalar to its default (0, 0f or false) and calls Reset on each pointer and on
		/// the layer mask, including the inherited members. The steps are independent of one
		/// another, so their order has no effect.
		/// </summary>
		public override void Reset()
		{
			m_AspectRatio = default;
			m_CorrespondingSourceObject.Reset();
			m_Enabled = default;
			m_FarClipPlane = default;
			m_FieldOfView = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_IgnoreLayers.Reset();
			m_Material.Reset();
			m_NearClipPlane = default;
			m_Orthographic = default;
			m_OrthographicSize = default;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Returns a fresh enumerator each time, so the four pointer fields can be listed again
		/// without reusing state.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Hand-written iterator that yields each pointer field as a name and PPtr pair.
		/// m_IgnoreLayers is skipped because it is not a pointer.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<Projector_4_3>
		{
			/// <summary>
			/// Position in the sequence: 0 to 3 select the next pointer to report, and 4 or above
			/// means finished. Nothing sets it back to 0, so restarting needs a new instance.
			/// </summary>
			private int _stateT;
			public FetchDependenciesEnumerable(Projector_4_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Builds a new enumerator over the same asset whose _stateT starts at 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			/// <summary>
			/// Yields the pointers in alphabetical order: source object, game object, material,
			/// prefab. It returns the source and prefab pointers even for an asset read from the
			/// release layout, where those members were never filled in.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_GameObject", (PPtr)_this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_Material", (PPtr)_this.m_Material);
						_stateT = 3;
						return true;
					case 3:
						_current = ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_stateT = 4;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Copies through the IProjector properties, so the source may be any projector version.
		/// Pointer members go through the converter, which remaps them from the source's context to
		/// this asset's. The layer mask and the scalars are copied with no remapping.
		/// </summary>
		public void CopyValues(IProjector source, PPtrConverter converter)
		{
			m_AspectRatio = source.AspectRatio;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_FarClipPlane = source.FarClipPlane;
			m_FieldOfView = source.FieldOfView;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_IgnoreLayers.CopyValues(source.IgnoreLayers);
			m_Material.CopyValues(source.Material, converter);
			m_NearClipPlane = source.NearClipPlane;
			m_Orthographic = source.Orthographic;
			m_OrthographicSize = source.OrthographicSize;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Convenience overload that builds the converter from the source and this asset, then does
		/// the same field-by-field copy.
		/// </summary>
		public void CopyValues(IProjector source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Entry point for copying from an arbitrary asset. A projector of any version takes the
		/// full copy; anything else falls back to the base copy, which only fills the members the
		/// base type knows about.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IProjector s)
			{
				CopyValues(s, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits the fields in release order. If EnterAsset returns false nothing is visited and
		/// ExitAsset is not called. A field whose EnterField returns false is skipped together with
		/// its ExitField. DivideAsset separates neighbouring fields and is not called after the
		/// last one.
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
				// The separator comes after the m_GameObject block whether or not that field was
				// entered, so the walker sees one divider between every pair of fields.
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_NearClipPlane"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_NearClipPlane, walker);
					walker.ExitField(this, "m_NearClipPlane");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_FarClipPlane"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_FarClipPlane, walker);
					walker.ExitField(this, "m_FarClipPlane");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_FieldOfView"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_FieldOfView, walker);
					walker.ExitField(this, "m_FieldOfView");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AspectRatio"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_AspectRatio, walker);
					walker.ExitField(this, "m_AspectRatio");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Orthographic"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_Orthographic, walker);
					walker.ExitField(this, "m_Orthographic");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_OrthographicSize"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_OrthographicSize, walker);
					walker.ExitField(this, "m_OrthographicSize");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Material"))
				{
					m_Material.WalkRelease(walker);
					walker.ExitField(this, "m_Material");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IgnoreLayers"))
				{
					m_IgnoreLayers.WalkRelease(walker);
					walker.ExitField(this, "m_IgnoreLayers");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Same walk pattern, but in editor order and starting with the three editor-only members.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The walker sees the editor name m_ObjectHideFlags here, not the member name
				// m_HideFlags, so consumers keyed on field names get the editor spelling.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				// Likewise reported as m_PrefabParentObject although the member is
				// m_CorrespondingSourceObject.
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
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_NearClipPlane"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_NearClipPlane, walker);
					walker.ExitField(this, "m_NearClipPlane");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_FarClipPlane"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_FarClipPlane, walker);
					walker.ExitField(this, "m_FarClipPlane");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_FieldOfView"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_FieldOfView, walker);
					walker.ExitField(this, "m_FieldOfView");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AspectRatio"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_AspectRatio, walker);
					walker.ExitField(this, "m_AspectRatio");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Orthographic"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_Orthographic, walker);
					walker.ExitField(this, "m_Orthographic");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_OrthographicSize"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_OrthographicSize, walker);
					walker.ExitField(this, "m_OrthographicSize");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Material"))
				{
					m_Material.WalkEditor(walker);
					walker.ExitField(this, "m_Material");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IgnoreLayers"))
				{
					m_IgnoreLayers.WalkEditor(walker);
					walker.ExitField(this, "m_IgnoreLayers");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all thirteen members in alphabetical order by member name, using those names as
		/// field labels instead of the editor spellings WalkEditor uses.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_AspectRatio"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_AspectRatio, walker);
					walker.ExitField(this, "m_AspectRatio");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_FarClipPlane"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_FarClipPlane, walker);
					walker.ExitField(this, "m_FarClipPlane");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_FieldOfView"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_FieldOfView, walker);
					walker.ExitField(this, "m_FieldOfView");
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
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IgnoreLayers"))
				{
					m_IgnoreLayers.WalkStandard(walker);
					walker.ExitField(this, "m_IgnoreLayers");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Material"))
				{
					m_Material.WalkStandard(walker);
					walker.ExitField(this, "m_Material");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_NearClipPlane"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_NearClipPlane, walker);
					walker.ExitField(this, "m_NearClipPlane");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Orthographic"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_Orthographic, walker);
					walker.ExitField(this, "m_Orthographic");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_OrthographicSize"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_OrthographicSize, walker);
					walker.ExitField(this, "m_OrthographicSize");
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

		/// <summary>
		/// Compares field by field in alphabetical order and returns true, false or null. The cast
		/// throws if other is not a Projector_4_3. Any unequal scalar, an unequal layer mask, or a
		/// pointer comparison that returns false ends the method with false. A pointer comparison
		/// that returns null does not stop the check; it turns the final answer into null. For
		/// example, if every scalar matches, the material comparison returns null and the other
		/// three pointers return true, the result is null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			Projector_4_3 t = (Projector_4_3)other;
			// Starts from true; only null pointer comparisons below can lower it to null before
			// the final return.
			bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(m_AspectRatio, t.m_AspectRatio))
			{
				// Pointer fields are not compared by value here; the comparer decides, possibly
				// later, whether the referenced assets match.
				bool? compareResult_1 = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer);
				if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(compareResult_1))
				{
					if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(compareResult_1)) 
					{
						result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
					}
					if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<byte>(m_Enabled, t.m_Enabled) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(m_FarClipPlane, t.m_FarClipPlane) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(m_FieldOfView, t.m_FieldOfView))
					{
						bool? compareResult_2 = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, t.m_GameObject, comparer);
						if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(compareResult_2))
						{
							if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(compareResult_2)) 
							{
								result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
							}
							// The layer mask is compared by value, unlike the pointer members
							// around it.
							if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<uint>(m_HideFlags, t.m_HideFlags) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.SourceGenerated.Subclasses.BitField.BitField>(m_IgnoreLayers, t.m_IgnoreLayers))
							{
								bool? compareResult_3 = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, t.m_Material, comparer);
								if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(compareResult_3))
								{
									if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(compareResult_3)) 
									{
										result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
									}
									if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(m_NearClipPlane, t.m_NearClipPlane) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(m_Orthographic, t.m_Orthographic) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(m_OrthographicSize, t.m_OrthographicSize))
									{
										bool? compareResult_4 = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, t.m_PrefabInternal, comparer);
										if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(compareResult_4))
										{
											if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(compareResult_4)) 
											{
												result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
											}
											// Reached only after all thirteen members pass, so
											// result is true unless at least one pointer
											// comparison came back null.
											return result;
										}
									}
								}
							}
						}
					}
				}
			}
			// Shared exit for every mismatch at any depth of the nested checks.
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}

		public override string ClassName => "Projector";
		/// <summary>
		/// Version number of this layout, exposed alongside ClassName for callers that need it.
		/// </summary>
		public override int SerializedVersion => 2;
		/// <summary>
		/// When false, this asset is not flow-mapped when emitted as YAML.
		/// </summary>
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// These three flags state which prefab link this layout has: only the prefab pointer,
		/// never a prefab asset or prefab instance.
		/// </summary>
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_NearClipPlane;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_FarClipPlane;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_FieldOfView;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_AspectRatio;
		/// <summary>
		/// Chooses orthographic projection; when set, m_OrthographicSize is the relevant size
		/// field.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_Orthographic;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_OrthographicSize;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Material_3_5 m_Material;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal BitField m_IgnoreLayers;

		public float AspectRatio
		{
			get => m_AspectRatio;
			set => m_AspectRatio = value;
		}
		/// <summary>
		/// Read-only view of the inherited pointer; to change the referenced asset, use
		/// CorrespondingSourceObjectP.
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		public float FarClipPlane
		{
			get => m_FarClipPlane;
			set => m_FarClipPlane = value;
		}
		public float FieldOfView
		{
			get => m_FieldOfView;
			set => m_FieldOfView = value;
		}
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		/// <summary>
		/// Read-only accessor. Changing the mask goes through the BitField member itself, not
		/// through a setter here.
		/// </summary>
		public BitField IgnoreLayers => m_IgnoreLayers;
		public IPPtr_Material Material => m_Material;
		public float NearClipPlane
		{
			get => m_NearClipPlane;
			set => m_NearClipPlane = value;
		}
		public bool Orthographic
		{
			get => m_Orthographic;
			set => m_Orthographic = value;
		}
		public float OrthographicSize
		{
			get => m_OrthographicSize;
			set => m_OrthographicSize = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		/// <summary>
		/// Never null by contract, matching Has_PrefabInternal returning true.
		/// </summary>
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]get => m_PrefabInternal;
		}

		/// <summary>
		/// Typed view of the raw flags, cast both ways without validation. Setting an enum value
		/// whose underlying number is 1 stores 1u in m_HideFlags, and any stored uint reads back as
		/// that enum value even if no named member matches it.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// Resolves the pointer through the owning Collection. When the lookup fails the getter
		/// returns null rather than throwing. The setter points the pointer at the given asset
		/// within that same collection.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out var asset) ? asset : default;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out var asset) ? asset : default;
			set => GameObject.SetAsset(Collection, value);
		}
		public IMaterial? MaterialP
		{
			get => Material.TryGetAsset(Collection, out var asset) ? asset : default;
			set => Material.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => null;
			set {}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set {}
		}
		/// <summary>
		/// Resolves the prefab pointer the same way as the other pointer accessors; null means the
		/// referenced asset was not found in the collection.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out var asset) ? asset : default;
			set => PrefabInternal.SetAsset(Collection, value);
		}
	}
}
