// A small stand-in written for this code base for the outside library's UnityVersion, which can't be had.
// An engine version (major.minor.build, release stage and its number) that compares field by field and
// parses the "2017.3.0f1" or "5.5.0" form.
namespace AssetRipper.Primitives;

public readonly record struct UnityVersion(ushort Major, ushort Minor, ushort Build, UnityVersionType Type, byte TypeNumber) : IComparable<UnityVersion>
{
	public UnityVersion(ushort major, ushort minor = 0, ushort build = 0) : this(major, minor, build, UnityVersionType.Final, 1)
	{
	}

	public int CompareTo(UnityVersion other)
	{
		int result = Major.CompareTo(other.Major);
		if (result == 0) result = Minor.CompareTo(other.Minor);
		if (result == 0) result = Build.CompareTo(other.Build);
		if (result == 0) result = Type.CompareTo(other.Type);
		if (result == 0) result = TypeNumber.CompareTo(other.TypeNumber);
		return result;
	}

	public bool GreaterThanOrEquals(int major, int minor, int build, UnityVersionType type, int typeNumber)
	{
		return CompareTo(new UnityVersion((ushort)major, (ushort)minor, (ushort)build, type, (byte)typeNumber)) >= 0;
	}

	public static bool operator <(UnityVersion left, UnityVersion right) => left.CompareTo(right) < 0;
	public static bool operator >(UnityVersion left, UnityVersion right) => left.CompareTo(right) > 0;
	public static bool operator <=(UnityVersion left, UnityVersion right) => left.CompareTo(right) <= 0;
	public static bool operator >=(UnityVersion left, UnityVersion right) => left.CompareTo(right) >= 0;

	/// <summary>
	/// Parses "major.minor.build" with an optional stage letter (a, b, f, p) and number, for example
	/// "2017.3.0f1". Without a stage the version is a final release, number 1.
	/// </summary>
	public static UnityVersion Parse(string text)
	{
		string[] parts = text.Split('.');
		if (parts.Length is < 1 or > 3)
		{
			throw new FormatException($"Not a version: '{text}'");
		}
		ushort major = ushort.Parse(parts[0]);
		ushort minor = parts.Length > 1 ? ushort.Parse(parts[1]) : (ushort)0;
		if (parts.Length < 3)
		{
			return new UnityVersion(major, minor);
		}
		string last = parts[2];
		int letterIndex = last.IndexOfAny(['a', 'b', 'f', 'p']);
		if (letterIndex < 0)
		{
			return new UnityVersion(major, minor, ushort.Parse(last));
		}
		UnityVersionType type = last[letterIndex] switch
		{
			'a' => UnityVersionType.Alpha,
			'b' => UnityVersionType.Beta,
			'f' => UnityVersionType.Final,
			_ => UnityVersionType.Patch,
		};
		byte number = letterIndex + 1 < last.Length ? byte.Parse(last.AsSpan(letterIndex + 1)) : (byte)0;
		return new UnityVersion(major, minor, ushort.Parse(last.AsSpan(0, letterIndex)), type, number);
	}

	public override string ToString()
	{
		char letter = Type switch
		{
			UnityVersionType.Alpha => 'a',
			UnityVersionType.Beta => 'b',
			UnityVersionType.Final => 'f',
			_ => 'p',
		};
		return $"{Major}.{Minor}.{Build}{letter}{TypeNumber}";
	}
}
