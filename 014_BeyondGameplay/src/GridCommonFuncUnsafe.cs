using UnityEngine;

namespace Beyond.Gameplay
{
    public static partial class GridCommonFuncUnsafe
    {
        /// <summary>The side of a scene's grid cell, in metres.</summary>
        public const float SCENE_GRID_SIZE = 64f;

        /// <summary>The grid cell (on the ground plane) that the object stands in.</summary>
        public static global::UnityEngine.Rect GetSceneRectBySceneObj(string sceneName, Component obj)
        {
            if (obj == null)
                return default;
            Vector3 p = obj.transform.position;
            return new global::UnityEngine.Rect(Mathf.Floor(p.x / SCENE_GRID_SIZE) * SCENE_GRID_SIZE, Mathf.Floor(p.z / SCENE_GRID_SIZE) * SCENE_GRID_SIZE, SCENE_GRID_SIZE, SCENE_GRID_SIZE);
        }
    }
}
