/*
 * Holds one power pole unit as UI state for a power pole building; its update hook does nothing.
 */
using UnityEngine;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.UI;
using Beyond.Gameplay.Condition;

namespace Beyond.Gameplay.RemoteFactory
{
    public class BuildingUIInfo_PowerPole : BuildingUIInfo
    {
        public FBUtil.PowerPole powerPole;

        protected override void OnUpdateBuilding(long targetTms, bool isInit)
        {
        }
    }
}
