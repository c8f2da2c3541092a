using UnityEngine.Events;

namespace Beyond.Gameplay
{
    public partial class MapManager
    {
        private static MapManager s_instance;

        /// <summary>The map manager in use (made on first ask).</summary>
        public static MapManager Instance => s_instance ??= new MapManager();

        /// <summary>Told when a check point is reached; the point query hands it to each check point it caches.</summary>
        public UnityEvent unityEventCheckPoint = new UnityEvent();
    }
}
