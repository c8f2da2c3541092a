/*
 * Client-only visibility data for a spaceship room mark, keyed by its room id, that overrides only
 * the activate-unit hook. Unlike most sibling types it carries no Serializable attribute.
 */
using static Beyond.Gameplay.MapManager;
using RootMotion;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    public class MapMarkVisibilityDataSpaceshipRoom : MapMarkVisibilityData
    {
        public override bool visibilityClientOnly
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Each room's mark is told apart by its roomId string, and an unset roomId gives a null
        /// key.
        /// </summary>
        public override string uniqueKey
        {
            get
            {
                return this.roomId;
            }
        }

        public override MapMarkActivateUnit GetActivateUnit()
        {
            return this.CreateActivateUnit();
        }

        public MapMarkVisibilityDataSpaceshipRoom()
        {
        }

        public MapMarkActivateUnit CreateActivateUnit()
        {
            return null;
        }

        public string roomId;
    }
}
