namespace Beyond.Gameplay.Actions
{
    /// <summary>Events to the adventure book: select a tab at once, without user input.</summary>
    public static class PlatformAdventureBookEvents
    {
        public class SelectTabInstant : ActionTriggeredEvent<SelectTabInstant>
        {
            public string tabId;
        }
    }
}
