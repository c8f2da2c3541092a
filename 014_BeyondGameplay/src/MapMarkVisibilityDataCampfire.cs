/*
 * Client-only visibility data for a campfire map mark that reports no unique key and overrides
 * only the activate-unit hook.
 */
using System;
using static Beyond.Gameplay.MapManager;
using RootMotion;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    [Serializable]
    public class MapMarkVisibilityDataCampfire : MapMarkVisibilityData
    {
        public override bool visibilityClientOnly
        {
            get
            {
                return true;
            }
        }

        public override string uniqueKey
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Overrides the base hook so the activate unit comes from CreateActivateUnit; the visible
        /// and disappear hooks stay as inherited from MapMarkVisibilityData.
        /// </summary>
        public override MapMarkActivateUnit GetActivateUnit()
        {
            return this.CreateActivateUnit();
        }

        public MapMarkVisibilityDataCampfire()
        {
        }

        public MapMarkActivateUnit CreateActivateUnit()
        {
            return null;
        }

        public ulong intLogicIdGlobal;
    }
}
