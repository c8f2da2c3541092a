/*
 * Lets an implementer receive a changed value of type T.
 */
using Il2CppInspector.DLL;

namespace Beyond.Login
{
    [Token(Token = "0x20000C6")]
    public interface ILoginBinder<T>
    {
        [Token(Token = "0x60003F2")]
        void OnValueChanged(T value);
    }
}
