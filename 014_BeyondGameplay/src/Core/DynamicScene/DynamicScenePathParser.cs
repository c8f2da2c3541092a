namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// Parses the stream paths of a dynamic scene's data; a DynamicDataLoader holds one for the
    /// initial stream and one for the rest.
    /// </summary>
    public partial class DynamicScenePathParser
    {
        private string m_basePath;

        /// <summary>The path pattern; "%0000X" and "%0000Y" stand for a chunk's two coordinates.</summary>
        public void SetBasePath(string basePath)
        {
            m_basePath = basePath;
        }
    }
}
