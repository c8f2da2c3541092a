using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The range view of a component: the runtime shape that each entity property drives.</summary>
    public class DynamicSceneRangeCompView
    {
        private readonly Dictionary<string, MonoBehaviour> m_runtimeShapes = new Dictionary<string, MonoBehaviour>();

        public void SetRuntimeShape(string prop, MonoBehaviour shape) => m_runtimeShapes[prop] = shape;

        /// <summary>False when no shape follows the property.</summary>
        public bool TryGetRuntimeShape(string prop, out MonoBehaviour shape)
        {
            return m_runtimeShapes.TryGetValue(prop, out shape);
        }
    }
}
