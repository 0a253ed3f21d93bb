using System;

namespace AssetRipper.SourceGenerated.Enums
{
	/// <summary>
	/// The positions and rotations a rigidbody is frozen on, as bit flags over the serialized Int32. No file names
	/// a single flag, so only the empty set has a name.
	/// </summary>
	[Flags]
	public enum RigidbodyConstraints : int
	{
		None = 0,
	}
}
