/*
 * Describes a level's configuration: string and numeric IDs, scope, map, dimension link, data
 * paths and spawn positions, plus a read-only scene name, grid cells and rectangle corners.
 */
using System.Collections.Generic;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay
{
    public interface ILevelConfig
    {
        string id { get; set; }

        int idNum { get; set; }

        ScopeName scope { get; set; }

        bool isSeamless { get; set; }

        string mapIdStr { get; set; }

        bool isDimensionLevel { get; set; }

        string dimensionSourceLevelId { get; set; }

        List<Resource.StringPathHash> levelDataPaths { get; set; }

        Vector3 startPos { get; set; }

        Vector3 playerInitPos { get; set; }

        Vector3 playerInitRot { get; set; }

        /// <summary>
        /// The members from here down have only getters, so callers cannot set them through this
        /// interface.
        /// </summary>
        string sceneName { get; }

        List<Vector2Int> levelGrids { get; }

        Vector2 rectLeftBottom { get; }

        Vector2 rectRightTop { get; }
    }
}
