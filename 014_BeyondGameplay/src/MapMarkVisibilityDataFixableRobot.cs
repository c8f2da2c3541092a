/*
 * Client-only visibility data for a fixable-robot mark that ties an entity's global logic id to a
 * list of minigame ids. Both the visible-unit and disappear-unit hooks are overridden, and each
 * delegates to its own Create method. uniqueKey is inherited from MapMarkVisibilityData.
 */
using System;
using System.Collections.Generic;
using static Beyond.Gameplay.MapManager;
using RootMotion;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    [Serializable]
    public class MapMarkVisibilityDataFixableRobot : MapMarkVisibilityData
    {
        public override bool visibilityClientOnly
        {
            get
            {
                return true;
            }
        }

        public override MapMarkVisibilityUnit GetVisibleUnit()
        {
            return this.CreateVisibleUnit();
        }

        public override MapMarkDisappearUnit GetDisappearUnit()
        {
            return this.CreateDisappearUnit();
        }

        public MapMarkVisibilityDataFixableRobot()
        {
        }

        public MapMarkVisibilityUnit CreateVisibleUnit()
        {
            return null;
        }

        public MapMarkDisappearUnit CreateDisappearUnit()
        {
            return null;
        }

        public ulong entityLogicIdGlobal;

        /// <summary>
        /// A reference-typed field with no initializer, so it stays null until something assigns a
        /// list.
        /// </summary>
        public List<string> minigameIds;
    }
}
