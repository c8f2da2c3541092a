using UnityEngine;

namespace Beyond.UI
{
    /// <summary>
    /// The global controller's level: its data holds the shared clips of the UI (the logo's
    /// fade-out used while the login moves to the game server).
    /// </summary>
    public static class GlobalController
    {
        public static readonly Level level = new Level();

        public class Level
        {
            public readonly LevelData data = new LevelData();
        }

        public class LevelData
        {
            public AnimationClip tmpLogoFadeOutClip;
        }
    }
}
