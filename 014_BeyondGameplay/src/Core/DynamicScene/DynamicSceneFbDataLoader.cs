namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// Loads a dynamic scene's flatbuffer data; a DynamicDataLoader holds one and clears it when the
    /// loader goes back to its pool.
    /// </summary>
    public partial class DynamicSceneFbDataLoader
    {
        public void Clear()
        {
        }

        private string m_basePath;

        /// <summary>The folder the scene's data files are read from.</summary>
        public void SetBasePath(string basePath)
        {
            m_basePath = basePath;
        }
    }
}
