namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The world's cutscene holder: a cutscene scenery held until the performance that needed it ends.</summary>
    public class CutSceneManager
    {
        /// <summary>True while a cutscene scenery is held.</summary>
        public bool holdsCutScenary { get; private set; }

        /// <summary>Lets the held cutscene scenery go, if one is held.</summary>
        public void TryReleaseCutScenary()
        {
            holdsCutScenary = false;
        }
    }
}
