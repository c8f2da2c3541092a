namespace Beyond.Gameplay.Actions
{
    /// <summary>Events to the build list: scroll to a building (targeAssetId, under that name).</summary>
    public static class BuildListEvents
    {
        public class BuildScrollToTarget : ActionTriggeredEvent<BuildScrollToTarget>
        {
            public string targeAssetId;
        }
    }
}
