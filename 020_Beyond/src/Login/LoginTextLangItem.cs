/*
 * Pairs a GEnums.EnvLang value with nameTextKey. Unlike LoginAudioLangItem, lang here is an enum,
 * not a string.
 */
using Il2CppInspector.DLL;

namespace Beyond.Login
{
    [Token(Token = "0x20000FF")]
    public class LoginTextLangItem
    {
        [FieldOffset(Offset = "0x10")]
        [Token(Token = "0x4000458")]
        public GEnums.EnvLang lang;

        [FieldOffset(Offset = "0x18")]
        [Token(Token = "0x4000459")]
        public string nameTextKey;
    }
}
