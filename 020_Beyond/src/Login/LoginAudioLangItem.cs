using Il2CppInspector.DLL;

namespace Beyond.Login
{
    /// <summary>
    /// A voice language of the selection list: its localized key (the list is keyed by it), the
    /// text key that names it, whether it is the one selected, and the folder of its voice banks.
    /// </summary>
    [Token(Token = "0x2000105")]
    public class LoginAudioLangItem
    {
        [FieldOffset(Offset = "0x10")]
        [Token(Token = "0x400046A")]
        public string lang;

        [FieldOffset(Offset = "0x18")]
        [Token(Token = "0x400046B")]
        public string nameTextKey;

        public bool isSelected;

        public string pash_name;
    }
}
