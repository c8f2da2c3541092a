/*
 * Copies a boolean parameter into the skill sight service's canReleaseClose flag. Per the field's
 * label, this decides whether dragging a grenade while releasing a general ability closes the
 * skill introduction.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.SkillSight;
using Beyond.Gameplay.View;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    [Title("SkillSight(技能透视)", "设置角色释放通用技能时拖拽手雷是否关闭技能介绍", TitleAlignment = TitleAlignments.Centered),
    ActionCategory(ActionCategory.救援)]
    public class SetGeneralAbilityReleaseClose : ActionBase
    {
        [LabelText("拖拽手雷时是否关闭技能介绍")]
        [UnityEngine.Serialization.FormerlySerializedAs("_autoEnabled")]
        [SerializeField]
        public Param<bool> _canReleaseClose;

        public override void CollectParams(ref System.Collections.Generic.List<IParamBindable> paramList)
        {
            paramList.Add(_canReleaseClose);
        }

        protected override void Execute(float deltaTime)
        {
            // The value goes straight onto the singleton service, so it stays in effect after the
            // action ends until something writes it again.
            SkillSightService.Instance.canReleaseClose = _canReleaseClose.GetValue();
        }
    }
}
