namespace Beyond.Login
{
    /// <summary>
    /// View model of the enter-game panel: the voice language to apply is marked when the language
    /// lists close (UpdateSelectedAudioLang), and taken by whoever applies it.
    /// </summary>
    public class LoginEnterGameModel
    {
        public bool audioLangPending { get; private set; }

        public bool UpdateSelectedAudioLang()
        {
            audioLangPending = true;
            return true;
        }

        public bool TakeAudioLangPending()
        {
            bool pending = audioLangPending;
            audioLangPending = false;
            return pending;
        }
    }
}
