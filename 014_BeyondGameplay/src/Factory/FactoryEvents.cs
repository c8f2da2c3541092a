namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// Ids of the factory events sent through <see cref="EventManager"/>. The values are chosen
    /// (no file gives them); each id is different.
    /// </summary>
    public static class FactoryEvents
    {
        /// <summary>A building's data changed; the data is the building's logic entity, the sub id its UID.</summary>
        public const int ON_BUILDING_DATA_CHANGED = 1;

        /// <summary>
        /// The building approached by the player was selected or unselected; the data is the
        /// instance id of the building's transform and its state, the sub id that instance id.
        /// </summary>
        public const int ON_BUILDING_APPROACH_SELECTED_STATE_CHANGED = 2;
    }
}
