namespace Beyond.Gameplay.Actions
{
    /// <summary>Events to the land trade pool: scroll its list to the item at an index.</summary>
    public static class LandMixEvents
    {
        public class NaviToMixPoolScrollToSpecifiedItem : ActionTriggeredEvent<NaviToMixPoolScrollToSpecifiedItem>
        {
            public int index;
        }
    }
}
