/*
 * Serves asset loads through one shared instance, made on first use, that passes each path to
 * Unity's Resources.Load.
 */
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>Loads assets by their resource path.</summary>
    public partial class ResourcesManager
    {
        private static ResourcesManager s_instance;

        public static ResourcesManager Instance => s_instance ??= new ResourcesManager();

        /// <summary>
        /// Unity returns null when no asset of type T sits at that path in a Resources folder.
        /// </summary>
        public T Load<T>(string path) where T : Object => Resources.Load<T>(path);
    }
}
