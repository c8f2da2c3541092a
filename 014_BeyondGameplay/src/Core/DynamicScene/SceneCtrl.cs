namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The scene controller of one landmark (World.GetSceneCtrl): its settlement scene and a
    /// scheduler of its own, whose timers go with the landmark.
    /// </summary>
    public class SceneCtrl
    {
        public readonly ulong landmarkId;
        public readonly SceneSettlements settlements = new SceneSettlements();
        public readonly WorldScheduler exclusiveScheduler = new WorldScheduler();

        public SceneCtrl(ulong landmarkId)
        {
            this.landmarkId = landmarkId;
        }
    }
}
