namespace Beyond.Audio;

public static class AudioHashGenerator
{
	/// <summary>
	/// PRIME32 and OFFSET_BASIS32 are the 32-bit FNV prime and offset basis, so hashes come from
	/// the FNV scheme used for sound names.
	/// </summary>
	private const uint PRIME32 = 16777619U;

	private const uint OFFSET_BASIS32 = 2166136261U;

	[global::IFix.Core.IDTag(0)]
	public static global::System.UInt32 Compute(global::System.String inStr)
	{
		return default(global::System.UInt32);
	}

	[global::IFix.Core.IDTag(1)]
	public static global::System.UInt32 Compute(global::System.String inStr1, global::System.String inStr2)
	{
		return default(global::System.UInt32);
	}

	/// <summary>
	/// Takes any number of strings and returns one 32-bit ID.
	/// </summary>
	[global::IFix.Core.IDTag(2)]
	public static global::System.UInt32 Compute(params global::System.String[] strings)
	{
		return default(global::System.UInt32);
	}

	/// <summary>
	/// Lowercases each character before hashing, so names that differ only in case give the same
	/// ID.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	private static global::System.UInt32 _GetUintFromCharToLower(global::System.Char c)
	{
		return default(global::System.UInt32);
	}
}
