/*
 * Wraps a single prefab path string in a serializable class.
 */
using System;

namespace Beyond.Gameplay
{
    [Serializable]
    public class MarkDynamicPrefabPath
    {
        public string path;
    }
}
