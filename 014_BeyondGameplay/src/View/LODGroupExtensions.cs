using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// Lookups on a LODGroup that the model view state controllers use to reach the renderers of
    /// one level (ModelViewStateControllerBase walks the LOD 0 mesh renderers to read, tween and
    /// put back material values).
    /// </summary>
    public static class LODGroupExtensions
    {
        /// <summary>
        /// Fills <paramref name="result"/> with the mesh renderers of LOD level
        /// <paramref name="level"/>, in the level's order. The list is cleared first, since callers
        /// reuse one list across calls and index the materials by a running position over it; a
        /// level the group does not have leaves it empty, and renderers that are missing or not
        /// mesh renderers are skipped.
        /// </summary>
        public static void GetRendererInLodLevel(this LODGroup lodGroup, int level, List<MeshRenderer> result)
        {
            if (result == null)
            {
                return;
            }

            result.Clear();
            if (lodGroup == null)
            {
                return;
            }

            var lods = lodGroup.GetLODs();
            if (lods == null || level < 0 || level >= lods.Length)
            {
                return;
            }

            var renderers = lods[level].renderers;
            if (renderers == null)
            {
                return;
            }

            foreach (var renderer in renderers)
            {
                if (renderer is MeshRenderer meshRenderer && meshRenderer)
                {
                    result.Add(meshRenderer);
                }
            }
        }
    }
}
