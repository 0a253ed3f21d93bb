/*
 * Holds the MonoManager asset for 2017.3 and later: a list of script pointers, assembly names,
 * integer assembly type codes and hide flags. Release reading and writing carry the scripts, names
 * and types in that fixed order, while editor data carries only the hide flags. Copying, equality,
 * walking and dependency enumeration all work over these same fields. The hash dictionaries of the
 * shared interface are always reported as absent for this version.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_6;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.Hash128;
using AssetRipper.SourceGenerated.Subclasses.PPtr_MonoScript;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_116
{
	/// <summary>
	/// 2017.3.0 and greater
	/// </summary>
	public sealed class MonoManager_2017_3 : GlobalGameManager, IMonoManager
	{
		/// <summary>
		/// All three lists start empty rather than null, so Reset, CopyValues and the walkers can
		/// use them on a freshly built asset before anything is read.
		/// </summary>
		public MonoManager_2017_3(AssetInfo info) : base(info)
		{
			m_Scripts = new();
			m_AssemblyNames = new AssetList<Utf8String>();
			m_AssemblyTypes = new AssetList<int>();
		}

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// The order has to match the serialized release layout. Reading names before scripts,
			// for example, would misparse every later byte.
			ReadReleaseMethods.ReadRelease_Array_Asset(m_Scripts, ref reader);
			ReadReleaseMethods.ReadRelease_ArrayAlign_Utf8StringAlign(m_AssemblyNames, ref reader);
			ReadReleaseMethods.ReadRelease_ArrayAlign_Int32(m_AssemblyTypes, ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// The editor layout holds only the hide flags here. The script, name and type lists
			// are not part of it and keep their current contents.
			m_HideFlags = reader.ReadUInt32();
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Array_Asset(m_Scripts, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Utf8StringAlign(m_AssemblyNames, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Int32(m_AssemblyTypes, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
		}

		public override void Reset()
		{
			m_AssemblyNames.Clear();
			m_AssemblyTypes.Clear();
			m_HideFlags = default;
			m_Scripts.Clear();
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		public void CopyValues(IMonoManager source, PPtrConverter converter)
		{
			// Names and types are copied element by element. The script pointers go through the
			// converter, which remaps each pointer from the source's file context to this asset's.
			CopyValuesHelper.CopyValues__AssetList_Utf8String__AssetList_Utf8String(m_AssemblyNames, source.AssemblyNames);
			CopyValuesHelper.CopyValues__AssetList_Int32__AssetList_Int32(m_AssemblyTypes, source.AssemblyTypes);
			m_HideFlags = source.HideFlags;
			CopyValuesHelper.CopyValues__AssetList_PPtr_MonoScript_5__AccessListBase_IPPtr_MonoScript(m_Scripts, source.Scripts, converter);
		}

		public void CopyValues(IMonoManager source)
		{
			// Builds a converter from the source to this asset, for callers that have no converter
			// of their own.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Any source that is not a MonoManager falls back to the base copy, which leaves the
			// lists here untouched.
			if (source is IMonoManager monoManager)
			{
				CopyValues(monoManager, converter);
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
				if (walker.EnterField(this, nameof(m_Scripts)))
				{
					WalkReleaseMethods.AssetList_PPtr_MonoScript_5(m_Scripts, walker);
					walker.ExitField(this, nameof(m_Scripts));
				}
				// DivideAsset marks the boundary between two visited fields. It is called only
				// between fields, not after the last one.
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AssemblyNames)))
				{
					WalkReleaseMethods.AssetList_Utf8String(m_AssemblyNames, walker);
					walker.ExitField(this, nameof(m_AssemblyNames));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AssemblyTypes)))
				{
					WalkReleaseMethods.AssetList_Int32(m_AssemblyTypes, walker);
					walker.ExitField(this, nameof(m_AssemblyTypes));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk reports the flags under the serialized name m_ObjectHideFlags,
				// which differs from the m_HideFlags name used by the standard walk.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_AssemblyNames)))
				{
					WalkStandardMethods.AssetList_Utf8String(m_AssemblyNames, walker);
					walker.ExitField(this, nameof(m_AssemblyNames));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AssemblyTypes)))
				{
					WalkStandardMethods.AssetList_Int32(m_AssemblyTypes, walker);
					walker.ExitField(this, nameof(m_AssemblyTypes));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Scripts)))
				{
					WalkStandardMethods.AssetList_PPtr_MonoScript_5(m_Scripts, walker);
					walker.ExitField(this, nameof(m_Scripts));
				}
				walker.ExitAsset(this);
			}
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The cast throws InvalidCastException if the other asset is not this exact class, so
			// callers must pass a matching type.
			MonoManager_2017_3 newOther = (MonoManager_2017_3)other;
			bool? result = true;
			// The cheap value fields are compared first, and the scripts are compared only if they
			// all match. The result is false on any difference and null when the pointer
			// comparison is still undecided. For example, equal names, types and flags with script
			// pointers the comparer cannot yet resolve give null.
			if (EqualityComparisonHelper.EquatableListEquals(m_AssemblyNames, newOther.m_AssemblyNames)
				&& EqualityComparisonHelper.EquatableListEquals(m_AssemblyTypes, newOther.m_AssemblyTypes)
				&& EqualityComparisonHelper.EquatableEquals(m_HideFlags, newOther.m_HideFlags))
			{
				bool? scriptsResult = EqualityComparisonHelper.AssetListEquals(m_Scripts, newOther.m_Scripts, comparer);
				if (scriptsResult != false)
				{
					if (scriptsResult is null)
					{
						result = null;
					}
					return result;
				}
			}
			return false;
		}

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<MonoManager_2017_3>
		{
			/// <summary>
			/// Position in m_Scripts. Each MoveNext yields one pointer labelled "m_Scripts[]". With
			/// three scripts, it yields three times and then returns false.
			/// </summary>
			private int m_Scripts___stateL;

			public FetchDependenciesEnumerable(MonoManager_2017_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// A new enumerator starts back at index 0, so each enumeration visits every script
			/// pointer again.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}
			
			public override bool MoveNext()
			{
				// The list is re-read on each step, so the bound check uses its current Count.
				var m_Scripts = _this.m_Scripts;
				if (m_Scripts___stateL < m_Scripts.Count)
				{
					_current = new("m_Scripts[]", m_Scripts[m_Scripts___stateL]);
					m_Scripts___stateL++;
					return true;
				}
				return false;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<PPtr_MonoScript_5> m_Scripts;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<Utf8String> m_AssemblyNames;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<int> m_AssemblyTypes;
		public AssetList<Utf8String> AssemblyNames
		{
			[return: NotNull]
			get => m_AssemblyNames;
		}
		public AssetList<int> AssemblyTypes
		{
			[return: NotNull]
			get => m_AssemblyTypes;
		}
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetDictionary<int, Hash128_5>? RuntimeClassHashes => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetDictionary<Hash128_5, Hash128_5>? ScriptHashes => null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AccessListBase<IPPtr_MonoScript>? _Scripts_k__BackingField;
		/// <summary>
		/// The wrapper is created on first access and cached. It presents m_Scripts as a list of
		/// interface pointers, so later changes to m_Scripts stay visible through it.
		/// </summary>
		public AccessListBase<IPPtr_MonoScript> Scripts => _Scripts_k__BackingField ?? (_Scripts_k__BackingField = new AccessList<PPtr_MonoScript_5, IPPtr_MonoScript>(m_Scripts));

		public HideFlags HideFlagsE
		{
			// A plain numeric cast in both directions, so bits with no named HideFlags value are
			// kept unchanged.
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// A new wrapper is built on every access, resolving the pointers against this asset.
		/// </summary>
		public PPtrAccessList<IPPtr_MonoScript, Classes.ClassID_115.IMonoScript> ScriptsP => new(Scripts, this);

		public override string ClassName => "MonoManager";

		public override int SerializedVersion => 3;

		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Each of these returns a constant that records which optional members exist in this
		/// version.
		/// </summary>
		public bool Has_AssemblyNames() => true;
		public bool Has_AssemblyTypes() => true;
		public bool Has_RuntimeClassHashes() => false;
		public bool Has_ScriptHashes() => false;
		public bool IsReleaseOnly_Scripts() => true;
	}
}
