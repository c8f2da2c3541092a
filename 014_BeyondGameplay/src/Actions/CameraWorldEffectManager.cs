using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Plays and ends the world effects bound to the camera, by save id (FinishCameraWorldEffect).
    /// Written from its callers.
    /// </summary>
    public class CameraWorldEffectManager
    {
        public static CameraWorldEffectManager Instance { get; } = new CameraWorldEffectManager();

        /// <summary>
        /// Plays the camera effect named effectKey, adding each effect played to playList; false
        /// when nothing was played (flags: WorldEffectManager.FLAG_*). No effect table is loaded by
        /// this manager, so no key names an effect yet.
        /// </summary>
        public bool Play(string effectKey, List<SavedEffectData> playList, int flags = 0)
        {
            return false;
        }

        public void End(int saveId)
        {
        }
    }
}
