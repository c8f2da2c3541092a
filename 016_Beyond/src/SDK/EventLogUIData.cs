namespace Beyond.SDK
{
    /// <summary>The UI stage the UI fields log ("cWindowInfo"): the top UI phase EventLogManager keeps.</summary>
    public static class EventLogUIData
    {
        public static string GetUIStageName()
        {
            return EventLogManager.hasInstance ? (EventLogManager.Instance.curTopUIPhaseName ?? string.Empty) : string.Empty;
        }
    }
}
