// A small stand-in written for this code base for the outside library's UnityVersionType, which can't be had.
// The release stages of an engine version, in the order they compare; the letter is the one in a version string.
namespace AssetRipper.Primitives;

public enum UnityVersionType : byte
{
	/// <summary>a</summary>
	Alpha,
	/// <summary>b</summary>
	Beta,
	/// <summary>f</summary>
	Final,
	/// <summary>p</summary>
	Patch,
}
