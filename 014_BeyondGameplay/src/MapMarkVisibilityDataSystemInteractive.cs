/*
 * Abstract base for client-only marks tied to an interactive system instance, identified by
 * systemInsId. It reports a null unique key, and concrete subclasses supply their own unit hooks.
 */
using Beyond.GEnums;
using static Beyond.Gameplay.MapManager;
using RootMotion;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    public abstract class MapMarkVisibilityDataSystemInteractive : MapMarkVisibilityData
    {
        public override string uniqueKey
        {
            get
            {
                return null;
            }
        }

        public override bool visibilityClientOnly
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Protected, so the type can only be built through a subclass.
        /// </summary>
        protected MapMarkVisibilityDataSystemInteractive()
        {
        }

        public string systemInsId;

        private readonly bool isInteracted;
    }
}
