namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// Names of the music cues that the music system posts (the audio project's cue list). Each
    /// name is its own value.
    /// </summary>
    public static class AkMusicCues
    {
        public const string CUE_SC_LOADING_MUSIC = "CUE_SC_LOADING_MUSIC";
        public const string CUE_SC_EXPLORE_MUSIC = "CUE_SC_EXPLORE_MUSIC";
        public const string CUE_SC_EMPTY_MUSIC = "CUE_SC_EMPTY_MUSIC";
        public const string CUE_SC_MAIN_MENU_MUSIC = "CUE_SC_MAIN_MENU_MUSIC";
    }
}
