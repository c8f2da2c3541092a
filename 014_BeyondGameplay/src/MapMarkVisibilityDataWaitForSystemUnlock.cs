/*
 * Abstract base for client-only marks that depend on a system unlock named by the type property.
 * Its GetVisibleUnit queries the owning map for every entry sharing this mark's unique key and
 * creates a visible unit only when no duplicate exists.
 */
using System;
using System.Collections.Generic;
using Beyond.GEnums;
using static Beyond.Gameplay.MapManager;
using RootMotion;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    [Serializable]
    public abstract class MapMarkVisibilityDataWaitForSystemUnlock : MapMarkVisibilityData
    {
        /// <summary>
        /// Subclasses override this to name the unlock they wait on, and Invalid is the fallback
        /// when they don't.
        /// </summary>
        public virtual UnlockSystemType type
        {
            get
            {
                return UnlockSystemType.Invalid;
            }
        }

        public override bool visibilityClientOnly
        {
            get
            {
                return true;
            }
        }

        public override MapMarkVisibilityUnit GetVisibleUnit()
        {
            // Fetches every entry on the map that shares this mark's uniqueKey, so map must be set
            // before this is called.
            List<MapMarkVisibilityData> mapMarkVisibilityDatasByUniqueKeyAndUnit = this.map.GetMapMarkVisibilityDatasByUniqueKeyAndUnit(this.uniqueKey);
            // A count of 0 or 1 (only this entry) creates the unit, while a count of 2 or more
            // returns null, so marks that share a key don't each get a visible unit.
            if (mapMarkVisibilityDatasByUniqueKeyAndUnit.Count <= 1)
            {
                return this.CreateVisibleUnit();
            }
            return null;
        }

        protected MapMarkVisibilityDataWaitForSystemUnlock()
        {
        }

        public MapMarkVisibilityUnit CreateVisibleUnit()
        {
            return null;
        }

        private readonly UnlockSystemType cachedType;
    }
}
