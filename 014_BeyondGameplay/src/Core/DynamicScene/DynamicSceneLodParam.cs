using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>One lod level of a proxy: the level and the distance up to which it shows.</summary>
    public struct DynamicSceneLodParam
    {
        public int lodLevel;
        public float distance;

        public DynamicSceneLodParam(DynamicSceneManager.LodRawInfo raw)
        {
            lodLevel = raw.lodLevel;
            distance = raw.distance;
        }

        /// <summary>Takes the next level's data; its distance is kept within the proxy's visible distance.</summary>
        public void CopyFrom(DynamicSceneLodParam next, float visibleDistance, Vector3 center)
        {
            lodLevel = next.lodLevel;
            distance = visibleDistance > 0f ? Mathf.Min(next.distance, visibleDistance) : next.distance;
        }
    }
}
