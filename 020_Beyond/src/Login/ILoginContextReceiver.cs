/*
 * A contract for types that take a LoginContext through OnLoginContext.
 */
using Il2CppInspector.DLL;

namespace Beyond.Login
{
    [Token(Token = "0x20000C7")]
    public interface ILoginContextReceiver
    {
        [Token(Token = "0x60003F3")]
        void OnLoginContext(LoginContext context);
    }
}
