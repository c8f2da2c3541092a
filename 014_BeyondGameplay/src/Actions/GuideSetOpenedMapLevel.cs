/*
 * Looks up a map level by id through the map system and sets its opened flag to true. An unknown
 * id logs an error and changes no level.
 */
using System;
using System.Collections.Generic;
using L2DBackend.ConfigData;
using Beyond.Gameplay.MapSystem;
using Sirenix.OdinInspector;
using Plugins.CFG;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    [Title("GameFunc(新手引导)", "设置地图已开启标记", TitleAlignment = TitleAlignments.Centered),
     ActionCategory(ActionCategory.救援)]
    public class GuideSetOpenedMapLevel : ActionBase
    {
        [LabelText("地图等级ID")]
        [SerializeField]
        public Param<string> _levelId;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(_levelId);
        }

        protected override void Execute(float deltaTime)
        {
            string levelId = _levelId.GetValue();
            // A null result means no level exists with this id.
            MapLevel mapLevel = Sys_Map.Instance.GetMapLevel(levelId);
            if (mapLevel == null)
            {
                DLogger.Error($"[Guide] 指定ID[{levelId}]的地图等级不存在.");
                // Returning here ensures the flag is set only on a level that was found.
                return;
            }
            mapLevel.opended = true;
        }
    }
}
