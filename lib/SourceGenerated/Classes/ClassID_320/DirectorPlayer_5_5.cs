/*
 * Holds the fields of a DirectorPlayer component for this layout and moves them between binary
 * data, the shared IPlayableDirector interface and asset walkers. ReadRelease/WriteRelease and
 * ReadEditor/WriteEditor are mirror pairs. The editor layout adds hide flags and the source-object
 * and prefab pointers in front, and a warning string at the end. The release layout starts at the
 * GameObject pointer. Reset and CopyValues touch all fourteen fields, and FetchDependencies yields
 * the five pointer fields in a fixed order. Interface members for fields this layout lacks report
 * false from their Has_ method and return defaults.
 */
using System.Collections.Generic;
using AssetRipper.Assets;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.ExposedReferenceTable;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Avatar;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_RuntimeAnimatorController;

namespace AssetRipper.SourceGenerated.Classes.ClassID_320
{
	/// <summary>
	/// The GameObject, enabled flag, hide flags, source-object and prefab pointers used throughout
	/// are not declared here and come from the base class. The director fields declared below are
	/// added to them.
	/// </summary>
	public abstract class DirectorPlayer_5_5 : Behaviour_5_5, IPlayableDirector
	{
		/// <summary>
		/// Builds the string and the two pointer objects declared in this class, so Reset, the
		/// readers and CopyValues can call into them without null checks. The inherited pointers
		/// that Reset also touches are set up by the base constructor chain.
		/// </summary>
		public DirectorPlayer_5_5(AssetInfo info) : base(info)
		{
			m_WarningMessage = Primitives.Utf8String.Empty;
			m_Avatar = new PPtr_Avatar_5();
			m_Controller = new PPtr_RuntimeAnimatorController_5();
		}

		/// <summary>
		/// Clears every field to zero, false or an empty string. Pointer fields are reset in place
		/// rather than replaced, so objects already returned by Avatar_C320, Controller_C320 and
		/// similar getters stay the live storage.
		/// </summary>
		public override void Reset()
		{
			m_AllowConstantClipSamplingOptimization = false;
			m_ApplyRootMotion = false;
			m_Avatar.Reset();
			m_Controller.Reset();
			m_CorrespondingSourceObject.Reset();
			m_CullingMode = 0;
			m_Enabled = 0;
			m_GameObject.Reset();
			m_HasTransformHierarchy = false;
			m_HideFlags = 0;
			m_LinearVelocityBlending = false;
			m_PrefabInternal.Reset();
			m_UpdateMode = 0;
			m_WarningMessage = Primitives.Utf8String.Empty;
		}

		/// <summary>
		/// The read order must match WriteRelease exactly, or every later field is misread. Hide
		/// flags, the source-object and prefab pointers and the warning message are not in release
		/// data, so this method leaves them at whatever values they already hold.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The enabled byte is followed by alignment padding before the Avatar pointer starts;
			// the Align helper reads the byte and then skips that padding.
			m_Enabled = Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Avatar.ReadRelease(ref reader);
			m_Controller.ReadRelease(ref reader);
			m_CullingMode = reader.ReadInt32();
			m_UpdateMode = reader.ReadInt32();
			// ApplyRootMotion is read without alignment and LinearVelocityBlending with it, so the
			// two one-byte booleans sit next to each other before one padding step. Aligning after
			// each would shift every later field.
			m_ApplyRootMotion = reader.ReadBoolean();
			m_LinearVelocityBlending = Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			// Same pairing as above: two adjacent booleans, with padding only after the second.
			m_HasTransformHierarchy = reader.ReadBoolean();
			m_AllowConstantClipSamplingOptimization = Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Reads the editor layout: hide flags and the source-object and prefab pointers first,
		/// then the same sequence as ReadRelease, then the warning string. WriteEditor must keep
		/// this order.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_Avatar.ReadEditor(ref reader);
			m_Controller.ReadEditor(ref reader);
			m_CullingMode = reader.ReadInt32();
			m_UpdateMode = reader.ReadInt32();
			m_ApplyRootMotion = reader.ReadBoolean();
			m_LinearVelocityBlending = Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_HasTransformHierarchy = reader.ReadBoolean();
			m_AllowConstantClipSamplingOptimization = Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			// The warning string exists only in the editor layout and is read last, followed by
			// alignment.
			m_WarningMessage = Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Mirror of ReadRelease, field for field and with the same alignment points. Reordering a
		/// line or changing an Align call breaks the round trip with ReadRelease.
		/// </summary>
		public override void WriteRelease(Assets.IO.Writing.AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			m_Avatar.WriteRelease(writer);
			m_Controller.WriteRelease(writer);
			Helpers.WriteReleaseMethods.WriteRelease_Int32(m_CullingMode, writer);
			Helpers.WriteReleaseMethods.WriteRelease_Int32(m_UpdateMode, writer);
			Helpers.WriteReleaseMethods.WriteRelease_Boolean(m_ApplyRootMotion, writer);
			Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_LinearVelocityBlending, writer);
			Helpers.WriteReleaseMethods.WriteRelease_Boolean(m_HasTransformHierarchy, writer);
			Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_AllowConstantClipSamplingOptimization, writer);
		}

		/// <summary>
		/// Mirror of ReadEditor. Changing either method alone makes data written here unreadable
		/// there.
		/// </summary>
		public override void WriteEditor(Assets.IO.Writing.AssetWriter writer)
		{
			Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			Helpers.WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			m_Avatar.WriteEditor(writer);
			m_Controller.WriteEditor(writer);
			Helpers.WriteEditorMethods.WriteEditor_Int32(m_CullingMode, writer);
			Helpers.WriteEditorMethods.WriteEditor_Int32(m_UpdateMode, writer);
			Helpers.WriteEditorMethods.WriteEditor_Boolean(m_ApplyRootMotion, writer);
			Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_LinearVelocityBlending, writer);
			Helpers.WriteEditorMethods.WriteEditor_Boolean(m_HasTransformHierarchy, writer);
			Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_AllowConstantClipSamplingOptimization, writer);
			Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_WarningMessage, writer);
		}

		/// <summary>
		/// Returns a lazy enumerable. No pointer is read until the caller starts enumerating, so
		/// the pairs reflect field values at that time, not at this call.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Hand-written iterator over the five pointer fields. It avoids a compiler-built iterator
		/// and gives each pointer a fixed name.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : Helpers.FetchDependenciesEnumerableBase<DirectorPlayer_5_5>
		{
			/// <summary>
			/// Index of the next pointer to yield. Values 0 to 4 map to Avatar, Controller,
			/// CorrespondingSourceObject, GameObject and PrefabInternal, and any larger value ends
			/// the sequence.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(DirectorPlayer_5_5 _this) : base(_this)
			{
			}

			/// <summary>
			/// Builds a fresh enumerator over the same asset with its state back at 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Each call publishes one (name, pointer) pair and moves the state on. From a fresh
			/// state, the first call yields m_Avatar and sets the state to 1. The fifth yields
			/// m_PrefabInternal and sets it to 5, and the sixth returns false.
			/// </summary>
			public override bool MoveNext()
			{
				switch(_stateT)
				{
					case 0:
						// Yields the pointer object itself, not the asset it refers to; resolving
						// it is left to the caller.
						_current = ("m_Avatar", _this.m_Avatar);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_Controller", _this.m_Controller);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 3;
						return true;
					case 3:
						_current = ("m_GameObject", _this.m_GameObject);
						_stateT = 4;
						return true;
					case 4:
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 5;
						return true;
					// State 5 and any other value fall here, so extra MoveNext calls keep
					// returning false without touching _current.
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// ClassName is the serialized type name, which differs from this C# class name.
		/// SerializedVersion and FlowMappedInYaml are constant for this layout.
		/// </summary>
		public override string ClassName => "DirectorPlayer";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Scalars and the string are assigned directly. The five pointers go through their own
		/// CopyValues with the converter, so references from the source's collection are rewritten
		/// for this asset. The source is read only through interface properties, so a source
		/// lacking a field supplies that property's default.
		/// </summary>
		public void CopyValues(IPlayableDirector source, Assets.Cloning.PPtrConverter converter)
		{
			m_AllowConstantClipSamplingOptimization = source.AllowConstantClipSamplingOptimization_C320;
			m_ApplyRootMotion = source.ApplyRootMotion_C320;
			m_Avatar.CopyValues(source.Avatar_C320, converter);
			m_Controller.CopyValues(source.Controller_C320, converter);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C320, converter);
			m_CullingMode = source.CullingMode_C320;
			m_Enabled = source.Enabled_C320;
			m_GameObject.CopyValues(source.GameObject_C320, converter);
			m_HasTransformHierarchy = source.HasTransformHierarchy_C320;
			m_HideFlags = source.HideFlags_C320;
			m_LinearVelocityBlending = source.LinearVelocityBlending_C320;
			m_PrefabInternal.CopyValues(source.PrefabInternal_C320, converter);
			m_UpdateMode = source.UpdateMode_C320;
			m_WarningMessage = source.WarningMessage_C320;
		}

		/// <summary>
		/// Convenience overload that builds a converter mapping references from source to this
		/// asset, then does the full typed copy.
		/// </summary>
		public void CopyValues(IPlayableDirector source)
		{
			CopyValues(source, new Assets.Cloning.PPtrConverter(source, this));
		}

		/// <summary>
		/// Any source implementing IPlayableDirector, including other layouts of this class, takes
		/// the typed path and returns. Any other source falls back to the base copy, which handles
		/// only what the base class knows.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, Assets.Cloning.PPtrConverter converter)
		{
			if (source is IPlayableDirector sourceT)
			{
				CopyValues(sourceT, converter);
				return;
			}
			base.CopyValues(source, converter);
		}

		/// <summary>
		/// Visits only the ten fields present in release data, in serialized order. If EnterAsset
		/// returns false, the whole asset is skipped. If EnterField returns false, only that field
		/// is skipped, while the divider between fields is still reported.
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
				// A divider is reported between every pair of fields but not after the last;
				// ExitAsset closes the sequence instead.
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					Helpers.WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Avatar"))
				{
					m_Avatar.WalkRelease(walker);
					walker.ExitField(this, "m_Avatar");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Controller"))
				{
					m_Controller.WalkRelease(walker);
					walker.ExitField(this, "m_Controller");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CullingMode"))
				{
					Helpers.WalkReleaseMethods.Int32(m_CullingMode, walker);
					walker.ExitField(this, "m_CullingMode");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UpdateMode"))
				{
					Helpers.WalkReleaseMethods.Int32(m_UpdateMode, walker);
					walker.ExitField(this, "m_UpdateMode");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ApplyRootMotion"))
				{
					Helpers.WalkReleaseMethods.Boolean(m_ApplyRootMotion, walker);
					walker.ExitField(this, "m_ApplyRootMotion");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LinearVelocityBlending"))
				{
					Helpers.WalkReleaseMethods.Boolean(m_LinearVelocityBlending, walker);
					walker.ExitField(this, "m_LinearVelocityBlending");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HasTransformHierarchy"))
				{
					Helpers.WalkReleaseMethods.Boolean(m_HasTransformHierarchy, walker);
					walker.ExitField(this, "m_HasTransformHierarchy");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AllowConstantClipSamplingOptimization"))
				{
					Helpers.WalkReleaseMethods.Boolean(m_AllowConstantClipSamplingOptimization, walker);
					walker.ExitField(this, "m_AllowConstantClipSamplingOptimization");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks all fourteen fields in editor serialized order, matching ReadEditor. Two fields
		/// are reported under their serialized names rather than their member names.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				
				// The hide flags are reported as m_ObjectHideFlags and the source object as
				// m_PrefabParentObject, while WalkStandard uses m_HideFlags and
				// m_CorrespondingSourceObject.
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
					Helpers.WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Avatar"))
				{
					m_Avatar.WalkEditor(walker);
					walker.ExitField(this, "m_Avatar");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Controller"))
				{
					m_Controller.WalkEditor(walker);
					walker.ExitField(this, "m_Controller");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CullingMode"))
				{
					Helpers.WalkEditorMethods.Int32(m_CullingMode, walker);
					walker.ExitField(this, "m_CullingMode");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UpdateMode"))
				{
					Helpers.WalkEditorMethods.Int32(m_UpdateMode, walker);
					walker.ExitField(this, "m_UpdateMode");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ApplyRootMotion"))
				{
					Helpers.WalkEditorMethods.Boolean(m_ApplyRootMotion, walker);
					walker.ExitField(this, "m_ApplyRootMotion");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LinearVelocityBlending"))
				{
					Helpers.WalkEditorMethods.Boolean(m_LinearVelocityBlending, walker);
					walker.ExitField(this, "m_LinearVelocityBlending");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HasTransformHierarchy"))
				{
					Helpers.WalkEditorMethods.Boolean(m_HasTransformHierarchy, walker);
					walker.ExitField(this, "m_HasTransformHierarchy");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AllowConstantClipSamplingOptimization"))
				{
					Helpers.WalkEditorMethods.Boolean(m_AllowConstantClipSamplingOptimization, walker);
					walker.ExitField(this, "m_AllowConstantClipSamplingOptimization");
				}
				// The warning string is the last editor field, so no divider follows it.
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_WarningMessage"))
				{
					Helpers.WalkEditorMethods.Utf8String(m_WarningMessage, walker);
					walker.ExitField(this, "m_WarningMessage");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks all fourteen fields in alphabetical order of member name, not serialized order. It
		/// uses member names throughout, so m_HideFlags and m_CorrespondingSourceObject appear here
		/// under those names.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				
				if (walker.EnterField(this, "m_AllowConstantClipSamplingOptimization"))
				{
					Helpers.WalkStandardMethods.Boolean(m_AllowConstantClipSamplingOptimization, walker);
					walker.ExitField(this, "m_AllowConstantClipSamplingOptimization");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ApplyRootMotion"))
				{
					Helpers.WalkStandardMethods.Boolean(m_ApplyRootMotion, walker);
					walker.ExitField(this, "m_ApplyRootMotion");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Avatar"))
				{
					m_Avatar.WalkStandard(walker);
					walker.ExitField(this, "m_Avatar");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Controller"))
				{
					m_Controller.WalkStandard(walker);
					walker.ExitField(this, "m_Controller");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CullingMode"))
				{
					Helpers.WalkStandardMethods.Int32(m_CullingMode, walker);
					walker.ExitField(this, "m_CullingMode");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					Helpers.WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HasTransformHierarchy"))
				{
					Helpers.WalkStandardMethods.Boolean(m_HasTransformHierarchy, walker);
					walker.ExitField(this, "m_HasTransformHierarchy");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LinearVelocityBlending"))
				{
					Helpers.WalkStandardMethods.Boolean(m_LinearVelocityBlending, walker);
					walker.ExitField(this, "m_LinearVelocityBlending");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UpdateMode"))
				{
					Helpers.WalkStandardMethods.Int32(m_UpdateMode, walker);
					walker.ExitField(this, "m_UpdateMode");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_WarningMessage"))
				{
					Helpers.WalkStandardMethods.Utf8String(m_WarningMessage, walker);
					walker.ExitField(this, "m_WarningMessage");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Present only in the editor layout. ReadRelease and WriteRelease neither read nor write
		/// it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		internal Primitives.Utf8String m_WarningMessage;
		/// <summary>
		/// Has_ methods returning true mark fields this layout stores. Those returning false mark
		/// interface members with no storage here.
		/// </summary>
		public bool Has_WarningMessage_C320() => true;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public Primitives.Utf8String WarningMessage_C320
		{
			// Never null here: the constructor sets it to the empty string and Reset does the
			// same.
			[return: global::System.Diagnostics.CodeAnalysis.NotNull]
			get => m_WarningMessage;
			set => m_WarningMessage = value;
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		internal PPtr_Avatar_5 m_Avatar;
		public bool Has_Avatar_C320() => true;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public Subclasses.PPtr_Avatar.PPtr_Avatar_5 Avatar_C320
		{
			[return: global::System.Diagnostics.CodeAnalysis.NotNull]
			get => m_Avatar;
		}
		/// <summary>
		/// Resolves the Avatar pointer through this asset's Collection. It yields null when
		/// TryGetAsset fails, for example on a null or unresolved reference. The setter passes the
		/// asset to SetAsset on the same collection, which updates the stored pointer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public ClassID_90.IAvatar? Avatar_C320P
		{
			get => Avatar_C320.TryGetAsset(Collection, out var result) ? result : default;
			set => Avatar_C320.SetAsset(Collection, value);
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		internal PPtr_RuntimeAnimatorController_5 m_Controller;
		public bool Has_Controller_C320() => true;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public Subclasses.PPtr_RuntimeAnimatorController.PPtr_RuntimeAnimatorController_5 Controller_C320
		{
			[return: global::System.Diagnostics.CodeAnalysis.NotNull]
			get => m_Controller;
		}
		/// <summary>
		/// Same resolve-or-null pattern as Avatar_C320P, typed as a runtime animator controller.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public ClassID_93.IRuntimeAnimatorController? Controller_C320P
		{
			get => Controller_C320.TryGetAsset(Collection, out var result) ? result : default;
			set => Controller_C320.SetAsset(Collection, value);
		}
		/// <summary>
		/// Read-only view of the inherited pointer. Callers change it in place or through the P
		/// property below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public Subclasses.PPtr_EditorExtension.PPtr_EditorExtension_5 CorrespondingSourceObject_C320 => m_CorrespondingSourceObject;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public ClassID_18.IEditorExtension? CorrespondingSourceObject_C320P
		{
			get => CorrespondingSourceObject_C320.TryGetAsset(Collection, out var result) ? result : default;
			set => CorrespondingSourceObject_C320.SetAsset(Collection, value);
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		internal int m_CullingMode;
		public bool Has_CullingMode_C320() => true;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public int CullingMode_C320
		{
			get => m_CullingMode;
			set => m_CullingMode = value;
		}
		/// <summary>
		/// This layout has no director update mode: the getter always returns 0 and the setter
		/// discards its value. Callers should check the Has_ method before trusting the value.
		/// </summary>
		public bool Has_DirectorUpdateMode_C320() => false;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public int DirectorUpdateMode_C320
		{
			get => default;
			set {}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public byte Enabled_C320
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		/// <summary>
		/// No exposed reference table in this layout, so the property is always null.
		/// </summary>
		public bool Has_ExposedReferences_C320() => false;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public IExposedReferenceTable? ExposedReferences_C320 => null;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public Subclasses.PPtr_GameObject.PPtr_GameObject_5 GameObject_C320 => m_GameObject;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public ClassID_1.IGameObject? GameObject_C320P
		{
			get => GameObject_C320.TryGetAsset(Collection, out var result) ? result : default;
			set => GameObject_C320.SetAsset(Collection, value);
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_HasTransformHierarchy;
		public bool Has_HasTransformHierarchy_C320() => true;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool HasTransformHierarchy_C320
		{
			get => m_HasTransformHierarchy;
			set => m_HasTransformHierarchy = value;
		}
		/// <summary>
		/// Raw storage for the hide flags. HideFlags_C320E reads and writes the same value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public uint HideFlags_C320
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public Enums.HideFlags HideFlags_C320E
		{
			get => (Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// Absent in this layout: reads give 0 and writes are dropped.
		/// </summary>
		public bool Has_InitialState_C320() => false;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public int InitialState_C320
		{
			get => default;
			set {}
		}
		/// <summary>
		/// Absent in this layout: reads give 0.0 and writes are dropped.
		/// </summary>
		public bool Has_InitialTime_C320() => false;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public double InitialTime_C320
		{
			get => default;
			set {}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_LinearVelocityBlending;
		public bool Has_LinearVelocityBlending_C320() => true;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool LinearVelocityBlending_C320
		{
			get => m_LinearVelocityBlending;
			set => m_LinearVelocityBlending = value;
		}
		/// <summary>
		/// No playable asset pointer in this layout. Both the pointer and its resolved form are
		/// null, and the setter does nothing.
		/// </summary>
		public bool Has_PlayableAsset_C320() => false;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public Subclasses.PPtr_Object.PPtr_Object_5? PlayableAsset_C320 => null;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public ClassID_0.IObject? PlayableAsset_C320P
		{
			get => default;
			set {}
		}
		/// <summary>
		/// No prefab asset pointer in this layout; the prefab link is held in PrefabInternal
		/// instead.
		/// </summary>
		public bool Has_PrefabAsset_C320() => false;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3? PrefabAsset_C320 => null;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public ClassID_1001480554.IPrefab? PrefabAsset_C320P
		{
			get => default;
			set {}
		}
		/// <summary>
		/// No prefab instance pointer in this layout; PrefabInternal_C320P is the resolvable prefab
		/// link here.
		/// </summary>
		public bool Has_PrefabInstance_C320() => false;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance? PrefabInstance_C320 => null;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public ClassID_1001.IPrefabInstance? PrefabInstance_C320P
		{
			get => default;
			set {}
		}
		public bool Has_PrefabInternal_C320() => true;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public Subclasses.PPtr_Prefab.PPtr_Prefab_5 PrefabInternal_C320
		{
			[return: global::System.Diagnostics.CodeAnalysis.NotNull]
			get => m_PrefabInternal;
		}
		/// <summary>
		/// The stored pointer has the PPtr_Prefab_5 type but is resolved as an IPrefabInstance via
		/// the explicit type argument. The result is null when that lookup fails.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public ClassID_1001.IPrefabInstance? PrefabInternal_C320P
		{
			get => PrefabInternal_C320.TryGetAsset(Collection, out ClassID_1001.IPrefabInstance? result) ? result : default;
			set => PrefabInternal_C320.SetAsset(Collection, value);
		}
		/// <summary>
		/// Scene bindings are not stored in this layout, so the list is always null rather than
		/// empty.
		/// </summary>
		public bool Has_SceneBindings_C320() => false;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public Assets.Generics.AssetList<Subclasses.DirectorGenericBinding.DirectorGenericBinding>? SceneBindings_C320 => null;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		internal int m_UpdateMode;
		/// <summary>
		/// Stored and serialized right after CullingMode in both layouts, as a plain 32-bit
		/// integer.
		/// </summary>
		public bool Has_UpdateMode_C320() => true;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public int UpdateMode_C320
		{
			get => m_UpdateMode;
			set => m_UpdateMode = value;
		}
		/// <summary>
		/// Absent in this layout: reads give 0 and writes are dropped.
		/// </summary>
		public bool Has_WrapMode_C320() => false;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public int WrapMode_C320
		{
			get => default;
			set {}
		}
		/// <summary>
		/// Stored after HasTransformHierarchy and read with alignment, closing the release layout.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_AllowConstantClipSamplingOptimization;
		public bool Has_AllowConstantClipSamplingOptimization_C320() => true;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool AllowConstantClipSamplingOptimization_C320
		{
			get => m_AllowConstantClipSamplingOptimization;
			set => m_AllowConstantClipSamplingOptimization = value;
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_ApplyRootMotion;
		public bool Has_ApplyRootMotion_C320() => true;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool ApplyRootMotion_C320
		{
			get => m_ApplyRootMotion;
			set => m_ApplyRootMotion = value;
		}
	}
}
