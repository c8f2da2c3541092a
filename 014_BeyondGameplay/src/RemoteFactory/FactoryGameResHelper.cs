using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// Hands back the factory's marker instances (port arrows and the normal and highlighted
    /// port lights) once a building's port marks are rebuilt. No pool in the build keeps these
    /// kinds, so a handed-back instance is destroyed.
    /// </summary>
    public static class FactoryGameResHelper
    {
        public static void ReturnArrowPrefabGameObject(GameObject go)
        {
            _Release(go);
        }

        public static void ReturnEmitingPortNew(GameObject go)
        {
            _Release(go);
        }

        public static void ReturnEmitingPortLight(GameObject go)
        {
            _Release(go);
        }

        private static void _Release(GameObject go)
        {
            if (go != null)
            {
                Object.Destroy(go);
            }
        }
    }
}
