using Beyond.Gameplay.Streaming;

namespace Beyond.GO
{
    /// <summary>
    /// The game settings held by the scene's game objects: ActiveScGo is the settings object of the
    /// active scene (null while no scene has set one).
    /// </summary>
    public static class GOGameSettings
    {
        public static GOSceneSettings ActiveScGo { get; set; }
    }
}
