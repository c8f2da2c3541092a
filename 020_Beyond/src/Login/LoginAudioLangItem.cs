using Il2CppInspector.DLL;

namespace Beyond.Login
{
    /// <summary>
    /// Pairs a voice-language setting with the text key that names it.
    /// </summary>
    [Token(Token = "0x2000105")]
    public class LoginAudioLangItem
    {
        [FieldOffset(Offset = "0x10")]
        [Token(Token = "0x400046A")]
        public GameSetting.GameSettingLanguageAudio lang;

        [FieldOffset(Offset = "0x18")]
        [Token(Token = "0x400046B")]
        public string nameTextKey;
    }
}
