namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The model data of the dynamic scene, read through the world's DynamicSceneManager.</summary>
    public static class DynamicSceneModelManager
    {
        /// <summary>The data handle of the grid in the chunk; 0 when there is none (or no manager).</summary>
        public static uint GetDataHandle(int chunk, int gridId)
        {
            var manager = DynamicSceneManager.Instance;
            return manager == null ? 0 : manager.GetDataHandle(chunk, (uint)gridId);
        }
    }
}
