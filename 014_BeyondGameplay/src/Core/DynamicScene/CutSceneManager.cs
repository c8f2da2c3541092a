namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The world's cutscene holder: a cutscene scenery held until the performance that needed it ends.</summary>
    public class CutSceneManager
    {
        /// <summary>Lets the held cutscene scenery go, if one is held (none is held in this build).</summary>
        public void TryReleaseCutScenary()
        {
        }
    }
}
