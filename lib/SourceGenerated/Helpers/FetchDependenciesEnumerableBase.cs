using AssetRipper.Assets.Metadata;
using System.Collections;

namespace AssetRipper.SourceGenerated.Helpers
{
	/// <summary>
	/// The base of the nested FetchDependenciesEnumerable classes: an enumerable that is its own first
	/// enumerator. A derived class moves through its pointer fields in MoveNext, setting _current, and
	/// makes a fresh instance in CreateNew for each further enumeration.
	/// </summary>
	public abstract class FetchDependenciesEnumerableBase<T> : IEnumerable<(string, PPtr)>, IEnumerator<(string, PPtr)>
	{
		protected readonly T _this;
		protected (string, PPtr) _current;
		private bool enumerated;

		protected FetchDependenciesEnumerableBase(T _this)
		{
			this._this = _this;
		}

		private protected abstract FetchDependenciesEnumerableBase<T> CreateNew();

		public abstract bool MoveNext();

		public (string, PPtr) Current => _current;

		object IEnumerator.Current => Current;

		public IEnumerator<(string, PPtr)> GetEnumerator()
		{
			if (enumerated)
			{
				return CreateNew();
			}
			enumerated = true;
			return this;
		}

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		public void Reset() => throw new NotSupportedException();

		public void Dispose()
		{
		}
	}
}
