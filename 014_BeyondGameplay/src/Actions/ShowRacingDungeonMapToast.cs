/*
 * Serializable action configured with an int table ID for a racing-dungeon floor; it also carries
 * a private helper for depth text.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.GEnv;
using Beyond.ResData.Runners;
using Beyond.UI;
using System;
using System.Collections.Generic;
using UI.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// 显示竞速地牢地图提示
    /// </summary>
    [System.Serializable]
    public class ShowRacingDungeonMapToast : ActionBase
    {
        /// <summary>
        /// 竞速地牢楼层表ID
        /// </summary>
        [UnityEngine.SerializeField]
        public Param<int> _racingDungeonRoomTableId;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        /// <summary>
        /// Returns null for every argument, whether useFloat is true or false, so any caller must
        /// accept a null string.
        /// </summary>
        private string _GetDepthText(bool useFloat, float inputFloat, string inputString)
        {
            return null;
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
