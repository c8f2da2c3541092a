/*
 * Keeps two static read-only dictionaries, one keyed by string with int values and one keyed by
 * int with string values. Around them sit string extension methods that yield an int and a static
 * method that takes an int back to a string. Both dictionaries are shared by every caller and are
 * assigned only during type initialization.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;
using UnityEngine.Rendering;

namespace Beyond.Gameplay.View.Animation
{
public static class AnimatorStringHelper
{
	[Token(Token = "0x04007DDD")]
	[StaticFieldOffset(Offset = "0x00", ThreadStatic = false)]
	private static readonly Dictionary<string, int> LUT;

	/// <summary>
	/// readonly fixes only the dictionary reference, so its entries can still be added or changed
	/// after the static constructor has run.
	/// </summary>
	[Token(Token = "0x04007DDE")]
	[StaticFieldOffset(Offset = "0x08", ThreadStatic = false)]
	private static readonly Dictionary<int, string> LUT_REVERSE;

	[Address(RVA = "0x037A8DE0", Offset = "0x37A77E0", VA = "0x00000001837A8DE0")]
	public static int AnimatorHash(this string str)
	{
		int hash;
		hash = default(int);
		return hash;
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[Address(RVA = "0x037A8FF0", Offset = "0x37A79F0", VA = "0x00000001837A8FF0")]
	public static int AnimatorHashNoCache(this string str)
	{
		int hash;
		hash = default(int);
		return hash;
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[Address(RVA = "0x037A9040", Offset = "0x37A7A40", VA = "0x00000001837A9040")]
	public static string StringFromHash(int hash)
	{
		return null;
	}

	[Address(RVA = "0x037A90C0", Offset = "0x37A7AC0", VA = "0x00000001837A90C0")]
	static AnimatorStringHelper()
	{
	}
}
}
