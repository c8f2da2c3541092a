/*
 * Copies a boolean parameter into the skill sight service's canAutoStopExpand flag. Per its label,
 * this decides whether the general ability icon on the main HUD may collapse on its own.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.MainHud;
using Beyond.Gameplay.SkillSight;
using Beyond.Gameplay.View;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    [Title("SkillSight(技能透视)", "设置在主界面的Hud上通用技能icon是否可以自动收起", TitleAlignment = TitleAlignments.Centered),
    ActionCategory(ActionCategory.救援)]
    public class SetMainHudCanAutoStopExpand : ActionBase
    {
        [LabelText("是否可以自动收起")]
        [UnityEngine.Serialization.FormerlySerializedAs("_autoEnabled")]
        [SerializeField]
        public Param<bool> _canAutoStop;

        public override void CollectParams(ref System.Collections.Generic.List<IParamBindable> paramList)
        {
            paramList.Add(_canAutoStop);
        }

        protected override void Execute(float deltaTime)
        {
            // The flag is written on the shared service instance, so it keeps this value after the
            // action ends until another write replaces it.
            SkillSightService.Instance.canAutoStopExpand = _canAutoStop.GetValue();
        }
    }
}
