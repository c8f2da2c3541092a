namespace Beyond.Gameplay
{
    /// <summary>
    /// A change of one of a condition's properties, as GameCondition.NotifyPropertyChanged tells its listeners of it.
    /// Written from its callers (CheckStorageBoxHasEnoughItem's progress setter).
    /// </summary>
    public class ConditionChangedEvent
    {
        /// <summary>Which property of the condition changed.</summary>
        public enum PropertyType
        {
            progress = 0,
        }
    }
}
