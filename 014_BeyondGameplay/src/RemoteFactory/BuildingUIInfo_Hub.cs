/*
 * Holds UI-side state for a hub building: one power-save unit, one power stabilizer and six
 * selector slots, all as public fields. Its update hook has an empty body, so no state is
 * predicted or refreshed per update.
 */
using UnityEngine;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.UI;
using Beyond.Gameplay.Condition;

namespace Beyond.Gameplay.RemoteFactory
{
    public class BuildingUIInfo_Hub : BuildingUIInfo
    {
        /// <summary>功率保存</summary>
        public FBUtil.PowerSave powerSave;
        /// <summary>供电稳定器</summary>
        public FBUtil.StablePower stablePower;
        /// <summary>枢纽选取器1</summary>
        public FBUtil.Selector selector1;
        /// <summary>枢纽选取器2</summary>
        public FBUtil.Selector selector2;
        /// <summary>枢纽选取器3</summary>
        public FBUtil.Selector selector3;
        /// <summary>枢纽选取器4</summary>
        public FBUtil.Selector selector4;
        /// <summary>枢纽选取器5</summary>
        public FBUtil.Selector selector5;
        /// <summary>枢纽选取器6</summary>
        public FBUtil.Selector selector6;

        /// <summary>
        /// Left empty, so hub fields change only when they are assigned directly.
        /// </summary>
        protected override void OnUpdateBuilding(long targetTms, bool isInit)
        {
        }
    }
}
