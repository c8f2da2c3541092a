/*
 * Exposes a string hash so bundles can be compared by value.
 */
using Il2CppInspector.DLL;

namespace Beyond.Resource;

[Token(Token = "0x0200023C")]
public interface IEqualableBundle
{
	[Token(Token = "0x06000DE0")]
	global::System.String BundleHash();
}
