namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The ensure-task side that watches what the player touches: interactive components tell
    /// TowerObserveMgr when their object is interacted with (InteractiveCoreComponent.RaiseUIInteractEvent).
    /// </summary>
    public static class EnsureTaskManager
    {
        public static class TowerObserveMgr
        {
            /// <summary>The object of def id defId was touched (through option index, -1 for none given).</summary>
            public static void OnTouchObject(string defId, int index = -1)
            {
            }
        }
    }
}
