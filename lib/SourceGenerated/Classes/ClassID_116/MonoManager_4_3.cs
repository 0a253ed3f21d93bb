/*
 * Holds a MonoManager game-manager asset: a list of MonoScript pointers, a list of assembly names
 * and a hide-flags value. The release stream carries the scripts and then the names, while the
 * editor stream carries only the hide flags. Copying, resetting, equality and every walk go
 * through these same three fields. AssemblyTypes, RuntimeClassHashes and ScriptHashes are not
 * stored, so their properties return null and their Has_ checks return false. FetchDependencies
 * yields each script pointer in list order.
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
using AssetRipper.SourceGenerated.Classes.ClassID_115;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.Hash128;
using AssetRipper.SourceGenerated.Subclasses.PPtr_MonoScript;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_116
{
	/// <summary>
	/// 2019.3.0f1 to 2019.4.41f1<para/>
	/// 2020.3.0f1 to 2020.3.35f1<para/>
	/// 2021.3.0f1 to 2021.3.19f1<para/>
	/// 2021.3.20f1 to 2021.3.45f1<para/>
	/// 2022.3.0f1 to 2022.3.2f1<para/>
	/// 2022.3.3f1 to 2022.3.6f1<para/>
	/// 2022.3.7f1 to 2022.3.24f1<para/>
	/// 2022.3.25f1 to 2022.3.36f1<para/>
	/// 2023.1.0f1 to 2023.1.8f1<para/>
	/// 2023.1.9f1 to 2023.1.11f1
	/// </summary>
	public sealed class MonoManager_4_3 : GlobalGameManager, IMonoManager
	{
		/// <summary>
		/// Both lists start empty here, so the read methods can fill them and Reset can clear them
		/// without null checks.
		/// </summary>
		public MonoManager_4_3(AssetInfo info) : base(info)
		{
			m_Scripts = new();
			m_AssemblyNames = new();
		}

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// Scripts must be read before assembly names; WriteRelease uses the same order, and
			// swapping either pair would misalign the stream.
			ReadReleaseMethods.ReadRelease_Array_Asset(m_Scripts, ref reader);
			ReadReleaseMethods.ReadRelease_Array_Utf8StringAlign(m_AssemblyNames, ref reader);
			// AssemblyTypes is missing
			// RuntimeClassHashes is missing
			// ScriptHashes is missing
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// The editor layout holds only the hide flags; scripts are release-only, as
			// IsReleaseOnly_Scripts reports.
			m_HideFlags = reader.ReadUInt32();
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Array_Asset(m_Scripts, writer);
			WriteReleaseMethods.WriteRelease_Array_Utf8StringAlign(m_AssemblyNames, writer);
			// AssemblyTypes is missing
			// RuntimeClassHashes is missing
			// ScriptHashes is missing
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
		}

		/// <summary>
		/// Accepts any IMonoManager implementation. Only the script pointers pass through the
		/// converter, which remaps them from the source's file to this asset; assembly names are
		/// copied as strings.
		/// </summary>
		public void CopyValues(IMonoManager source, PPtrConverter converter)
		{
			CopyValuesHelper.CopyValues__AssetList_Utf8String__AssetList_Utf8String(m_AssemblyNames, source.AssemblyNames);
			m_HideFlags = source.HideFlags;
			CopyValuesHelper.CopyValues__AssetList_PPtr_MonoScript_3_5__AccessListBase_IPPtr_MonoScript(m_Scripts, source.Scripts, converter);
		}

		public void CopyValues(IMonoManager source)
		{
			// Used when the caller has no converter: builds one that maps from the source asset to
			// this one.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Sources that are not MonoManagers fall back to the base copy, which handles only the
			// shared base-class data.
			if (source is IMonoManager t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		public override void Reset()
		{
			m_AssemblyNames.Clear();
			m_HideFlags = 0;
			m_Scripts.Clear();
		}

		/// <summary>
		/// Visits fields in stream order, scripts then assembly names, with a division between
		/// them.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Scripts"))
				{
					WalkReleaseMethods.AssetList_PPtr_MonoScript_3_5(m_Scripts, walker);
					walker.ExitField(this, "m_Scripts");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AssemblyNames"))
				{
					WalkReleaseMethods.AssetList_Utf8String(m_AssemblyNames, walker);
					walker.ExitField(this, "m_AssemblyNames");
				}
				// "m_AssemblyTypes" is missing
				// "RuntimeClassHashes" is missing
				// "ScriptHashes" is missing
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Reported under the name m_ObjectHideFlags here, while WalkStandard uses
				// m_HideFlags for the same value.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Standard order is assembly names, hide flags, then scripts, which differs from the
		/// release order.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_AssemblyNames"))
				{
					WalkStandardMethods.AssetList_Utf8String(m_AssemblyNames, walker);
					walker.ExitField(this, "m_AssemblyNames");
				}
				// "m_AssemblyTypes" is missing
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				// "RuntimeClassHashes" is missing
				// "ScriptHashes" is missing
				if (walker.EnterField(this, "m_Scripts"))
				{
					WalkStandardMethods.AssetList_PPtr_MonoScript_3_5(m_Scripts, walker);
					walker.ExitField(this, "m_Scripts");
				}
				walker.ExitAsset(this);
			}
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// A direct cast, so passing an asset of another type throws InvalidCastException
			// instead of returning false.
			MonoManager_4_3 t = (MonoManager_4_3)other;
			// Starts as true. A mismatch in names or hide flags returns false at once. If names
			// and flags match but the script comparison gives null (undecided), the result becomes
			// null rather than true.
			bool? result = EqualityComparisonHelper.GetTrue();
			if (EqualityComparisonHelper.EquatableListEquals(m_AssemblyNames, t.m_AssemblyNames))
			{
				if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, t.m_HideFlags))
				{
					// AssemblyTypes is missing
					// RuntimeClassHashes is missing
					// ScriptHashes is missing
					bool? comp = EqualityComparisonHelper.AssetListEquals(m_Scripts, t.m_Scripts, comparer);
					if (comp is false)
					{
						return false;
					}
					else if (comp is null)
					{
						result = EqualityComparisonHelper.GetNull();
					}
				}
				else
				{
					return false;
				}
			}
			else
			{
				return false;
			}
			return result;
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<MonoManager_4_3>
		{
			/// <summary>
			/// Index of the next script pointer to yield, starting at 0.
			/// </summary>
			private int m_Scripts___stateL;

			public FetchDependenciesEnumerable(MonoManager_4_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Returns a new enumerator whose index starts again at zero.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			public override bool MoveNext()
			{
				// The count is read on each call. For example, with 3 scripts the calls yield
				// indices 0, 1 and 2 under the path "m_Scripts[]", and the fourth call returns
				// false.
				AssetList<PPtr_MonoScript_3_5> scripts = _this.m_Scripts;
				if (m_Scripts___stateL < scripts.Count)
				{
					_current = ("m_Scripts[]", (PPtr)scripts[m_Scripts___stateL]);
					m_Scripts___stateL++;
					return true;
				}
				return false;
			}
		}

		/// <summary>
		/// Lazily created cache for the Scripts interface view.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AccessListBase<IPPtr_MonoScript>? _Scripts_k__BackingField;

		public bool Has_AssemblyNames() => true;
		public bool Has_AssemblyTypes() => false;
		public bool Has_RuntimeClassHashes() => false;
		public bool Has_ScriptHashes() => false;
		public bool IsReleaseOnly_Scripts() => true;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<PPtr_MonoScript_3_5> m_Scripts;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<Utf8String> m_AssemblyNames;

		public AssetList<Utf8String> AssemblyNames
		{
			[return: NotNull]
			get => m_AssemblyNames;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<int>? AssemblyTypes => null;

		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetDictionary<int, Hash128_5>? RuntimeClassHashes => null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetDictionary<Hash128_5, Hash128_5>? ScriptHashes => null;

		public AccessListBase<IPPtr_MonoScript> Scripts
		{
			get
			{
				// Built on first access around the list object held in m_Scripts at that moment,
				// then reused on later calls.
				return _Scripts_k__BackingField ??= new AccessList<PPtr_MonoScript_3_5, IPPtr_MonoScript>(m_Scripts);
			}
		}

		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			// A plain cast, so bit combinations that have no enum name pass through unchanged in
			// both directions.
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		public override string ClassName => "MonoManager";
		public override int SerializedVersion => 2;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// A new wrapper is built on each access, with this asset passed as the context for
		/// resolving the pointers.
		/// </summary>
		public PPtrAccessList<IPPtr_MonoScript, IMonoScript> ScriptsP => new PPtrAccessList<IPPtr_MonoScript, IMonoScript>(Scripts, this);
	}
}
