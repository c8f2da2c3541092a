/*
 * Component data registered through ComponentDataDefinition as the data for
 * NavMeshObstacleComponent, carrying the list of obstacle configs it builds from.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    [ComponentDataDefinition(typeof(NavMeshObstacleComponent))]
    public class NavMeshObstacleComponentData : BaseComponentData
    {
        public List<NavMeshObstacleConfigData> configList;

        /// <summary>
        /// With this constructor, configList stays null.
        /// </summary>
        public NavMeshObstacleComponentData()
        {
        }

        public NavMeshObstacleComponentData(List<NavMeshObstacleConfigData> inConfig)
        {
            // Stores the caller's list reference, so later changes to that list show up here.
            configList = inConfig;
        }
    }
}
