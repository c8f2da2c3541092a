namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// Names of the Wwise events that the narrative voice config posts in place of the default
    /// voice event (the audio project's event list). Each name is its own value.
    /// </summary>
    public static class AkEvents
    {
        public const string Event_DIALOG_PLAY = "Event_DIALOG_PLAY";
        public const string Event_CUTSCENE_SPEAK = "Event_CUTSCENE_SPEAK";
    }
}
