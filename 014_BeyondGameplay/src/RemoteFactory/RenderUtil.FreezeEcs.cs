using System;
using Beyond.Gameplay.View;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>Freezing a model's ECS render helpers and walking its components.</summary>
    public static partial class RenderUtil
    {
        /// <summary>Stops the render helpers under the object from ticking.</summary>
        public static void FreezeEcsHelper(GameObject go)
        {
            TraverseWithAction<EntityRenderHelper>(go, helper => helper.enabled = false);
        }

        /// <summary>Calls the action on each component of type T on the object and under it.</summary>
        public static void TraverseWithAction<T>(GameObject go, Action<T> action) where T : Component
        {
            if (go == null)
                return;
            foreach (var comp in go.GetComponentsInChildren<T>(true))
            {
                action(comp);
            }
        }

        /// <summary>Freezes the model when the node is the model's object or lies under it; false otherwise.</summary>
        public static bool TryFreezeEcs(GameObject model, GameObject node)
        {
            if (model == null || node == null || !node.transform.IsChildOf(model.transform))
                return false;
            FreezeEcsHelper(model);
            return true;
        }
    }
}
