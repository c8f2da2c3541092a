/*
 * Computes case-insensitive 32-bit FNV-1 hashes of strings, where case-insensitive covers only the
 * ASCII letters A–Z. For each character, the running hash is multiplied by the FNV prime and then
 * XORed with the character's code, lowercased if it is A–Z. All three overloads share the same
 * start value and the same step. Hashing several strings therefore gives the same result as
 * hashing their concatenation, so Compute("ab", "c") equals Compute("a", "bc").
 */
namespace Beyond.Audio;

public static class AudioHashGenerator
{
	private const uint PRIME32 = 16777619U;

	private const uint OFFSET_BASIS32 = 2166136261U;

	[global::IFix.Core.IDTag(0)]
	public static global::System.UInt32 Compute(global::System.String inStr)
	{
		uint hash = OFFSET_BASIS32;
		foreach (char c in inStr)
		{
			// Multiplying before the XOR is the FNV-1 order; swapping the two steps would produce
			// different hash values.
			hash = (hash * PRIME32) ^ _GetUintFromCharToLower(c);
		}
		return hash;
	}

	[global::IFix.Core.IDTag(1)]
	public static global::System.UInt32 Compute(global::System.String inStr1, global::System.String inStr2)
	{
		uint hash = OFFSET_BASIS32;
		foreach (char c in inStr1)
		{
			hash = (hash * PRIME32) ^ _GetUintFromCharToLower(c);
		}
		foreach (char c in inStr2)
		{
			hash = (hash * PRIME32) ^ _GetUintFromCharToLower(c);
		}
		return hash;
	}

	[global::IFix.Core.IDTag(2)]
	public static global::System.UInt32 Compute(params global::System.String[] strings)
	{
		uint hash = OFFSET_BASIS32;
		foreach (string str in strings)
		{
			foreach (char c in str)
			{
				hash = (hash * PRIME32) ^ _GetUintFromCharToLower(c);
			}
		}
		return hash;
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	private static global::System.UInt32 _GetUintFromCharToLower(global::System.Char c)
	{
		// For example, 'Q' (81) becomes 113, which is 'q'. Characters outside A–Z, including
		// accented capitals, pass through unchanged.
		return (c >= 'A' && c <= 'Z') ? (uint)(c + 32) : c;
	}
}
