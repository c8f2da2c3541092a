namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>Says whether an entity's view may be loaded (or unloaded) with its grid; a locked entity keeps its state.</summary>
    public class DynamicSceneProxyController
    {
        public bool isLocked;

        public bool CheckCanLoad(bool isUnLoad) => !isLocked;
    }
}
