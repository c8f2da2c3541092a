namespace Beyond.Gameplay.Factory
{
    /// <summary>The factory's stands: a building state change asks them to refresh at the next late update.</summary>
    public static class FacStandManager
    {
        public static bool buildingStateDirty { get; private set; }

        public static void LateUpdateBuildingState()
        {
            buildingStateDirty = true;
        }
    }
}
