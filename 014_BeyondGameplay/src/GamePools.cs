using UnityEngine;

namespace Beyond
{
    /// <summary>
    /// Hand-back of game objects to the game's pools from code that does not hold the pool
    /// (an effect recycling itself when it ends). No registry of object pools stands in the build,
    /// so a forced recycle does what every pool does with a returned object: it takes it out of
    /// the scene by deactivating it.
    /// </summary>
    public static class GamePools
    {
        public static void ForceRecycle(GameObject go)
        {
            UnityEngineEx.DetectRecycle(go);
        }
    }
}
