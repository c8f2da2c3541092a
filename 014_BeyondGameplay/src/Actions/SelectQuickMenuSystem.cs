/*
 * Declares a bindable system id parameter. Its Execute calls SetActive(true).
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Extensions;
using Beyond.Gameplay.MainHud;
using Beyond.Gameplay.View;
using Cysharp.Threading.Tasks;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    [Title("QuickMenuSystem(快捷菜单系统)", "交互切换至指定系统", TitleAlignment = TitleAlignments.Centered), ActionCategory(ActionCategory.救援)]
    public class SelectQuickMenuSystem : ActionBase
    {
        [LabelText("系统ID")]
        [SerializeField]
        public Param<String> _systemId;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            // Registers the system id so it can be bound.
            paramList.Add(_systemId);
        }

        protected override void Execute(float deltaTime)
        {
            // The call always passes true; nothing in this class sets it back to false.
            SetActive(true);
        }
    }
}
