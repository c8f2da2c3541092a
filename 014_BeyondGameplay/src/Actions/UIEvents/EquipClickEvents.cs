namespace Beyond.Gameplay.Actions
{
    /// <summary>Events to the equipment production panel: scroll to an item.</summary>
    public static class EquipClickEvents
    {
        public class EquipScrollToItem : ActionTriggeredEvent<EquipScrollToItem>
        {
            public string itemId;
        }
    }
}
