namespace Beyond.UI
{
    /// <summary>
    /// Kinds of UI panel on the UI manager's stack that the audio expressions ask about.
    /// </summary>
    public enum UIType
    {
        Dialog,
        RemoteComm,
        NarBlackScreen,
        ForceSns,
        TravelPole
    }
}
