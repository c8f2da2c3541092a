using System;
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;

namespace Beyond.Scripts.Quality;

/// <summary>
/// A device rule: the pattern and target score it is matched by, and the project, device and
/// quality levels that DeviceMatchResult reports for a match.
/// </summary>
[Serializable]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1, Size = 16)]
[Token(Token = "0x0200000D")]
public struct RankingRule : IEquatable<RankingRule>
{
	[FieldOffset(Offset = "0x00")]
	[Token(Token = "0x0400003C")]
	public string regexPattern;

	[FieldOffset(Offset = "0x08")]
	[Token(Token = "0x0400003D")]
	public int targetScore;

	public string projectName;

	public string vendor;

	public string model;

	public string driver;

	public int deviceScore;

	public int defaultLevel;

	public int lowLevel;

	public int middleLevel;

	public int highLevel;

	public int veryHighLevel;

	[Token(Token = "0x0600002B")]
	[Address(Slot = "4", RVA = "0xA580900", Offset = "0xA57F300", VA = "0x18A580900")]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public bool Equals(RankingRule other)
	{
		// String == compares by ordinal value and treats two nulls as equal.
		return regexPattern == other.regexPattern && targetScore == other.targetScore;
	}
}
