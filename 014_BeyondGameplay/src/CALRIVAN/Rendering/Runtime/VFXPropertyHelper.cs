using System.Collections.Generic;
using UnityEngine;

namespace CALRIVAN.Rendering.Runtime
{
    /// <summary>
    /// Shader property ids for the VFX components, looked up once per property name.
    /// </summary>
    public static class VFXPropertyHelper
    {
        private static readonly Dictionary<string, int> s_ids = new Dictionary<string, int>();

        public static int GetId(string name)
        {
            if (!s_ids.TryGetValue(name, out int id))
            {
                id = Shader.PropertyToID(name);
                s_ids[name] = id;
            }
            return id;
        }
    }
}
