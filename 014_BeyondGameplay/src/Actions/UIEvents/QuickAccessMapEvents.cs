namespace Beyond.Gameplay.Actions
{
    /// <summary>Events to the quick access map: select a map mark at once.</summary>
    public static class QuickAccessMapEvents
    {
        public class SelectTargetItemInstant : ActionTriggeredEvent<SelectTargetItemInstant>
        {
            public string markInstId;
        }
    }
}
