/*
 * Static wrappers pass two string-based queries to HGP.HGPNative, and a property reports whether
 * an interface is disabled; the class keeps no state, so calls need no order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;

namespace Beyond.SDK;

[Token(Token = "0x02000002")]
public static class AntiSDK
{
	[Token(Token = "0x04000001")]
	private const string AntiSDKLib = "HGP";

	/// <summary>
	/// Being public const, this value is copied into calling assemblies when they compile.
	/// </summary>
	[Token(Token = "0x04000002")]
	public const string GAME_ID = "RM42";

	[MethodImpl(MethodImplOptions.PreserveSig)]
	[Token(Token = "0x06000001")]
	[Address(RVA = "0xF613E0", Offset = "0xF5FDE0", VA = "0x1_80F6_13E0")]
	public static nint GetConst(string name, int value) => HGP.HGPNative.GetConst(name, value);

	/// <summary>
	/// Both arguments go through unchanged, and the native-sized result comes back as is.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig)]
	[Token(Token = "0x06000002")]
	[Address(RVA = "0xF61490", Offset = "0xF5FE90", VA = "0x1_80F6_1490")]
	public static nint TestFrom(string first, string second) => HGP.HGPNative.TestFrom(first, second);

	[Token(Token = "0x17000001")]
	public static bool isInterfaceDisabled
	{
		[Token(Token = "0x06000003")]
		[Address(RVA = "0xF61560", Offset = "0xF5FF60", VA = "0x1_80F6_1560")]
		get
		{
			// Nothing assigns result after its default, so the getter returns false.
			bool result = default(bool);
			return result;
		}
	}
}
