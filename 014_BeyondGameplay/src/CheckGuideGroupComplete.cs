/*
 * Marks the condition complete when a given guide group ends with an outcome that the configured
 * complete type accepts. OnActivate listens to guide_group_complete, whose data carries the group
 * id and a success flag. The handler sets progress to 1 when the flag's outcome matches a bit set
 * in the complete type. Nothing in this class sets progress back to 0, and OnDeactivate removes
 * the listener.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using UnityEngine;

namespace Beyond.Gameplay
{
    [Serializable]
    [Action(CommonLang.Condition.Action.CheckGuideGroupComplete)]
    [UnityEngine.HelpURL(
        "https://docs.example/docx/check-guide-group-complete")]
    public class CheckGuideGroupComplete : GameConditionBoth
    {
        [SerializeField] public Param<string> _guideGroupId;
        /// <summary>
        /// Tested with a bitwise AND against Success and Fail, so one value can accept either
        /// outcome or both.
        /// </summary>
        [SerializeField] public Param<GuideCompleteType> _completeType;
        /// <summary>The param its MemoryPack reader keeps when a param of it is bound (see that reader).</summary>
        public IParam FuncGraphValue;

        private bool m_eventBind = false;
        public override ConditionType conditionType => ConditionType.CheckGuideGroupComplete;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(_guideGroupId);
            paramList.Add(_completeType);
        }

        protected override void OnActivate()
        {
            GameEvent.guide_group_complete.Listen(_OnGuideGroupComplete);
        }

        /// <summary>
        /// data.value0 is the group id and data.value1 is whether the group succeeded. For example,
        /// if the complete type holds only Fail, an event (id, true) leaves progress unchanged,
        /// while (id, false) sets it to 1.
        /// </summary>
        private void _OnGuideGroupComplete(in EventData<string, bool> data)
        {
            // Ids are compared by string equality, and events for any other group are ignored.
            if (_guideGroupId.value == data.value0)
            {
                if (data.value1)
                {
                    if ((_completeType.value & GuideCompleteType.Success) != 0)
                    {
                        progress = 1;
                    }
                }
                else
                {
                    if ((_completeType.value & GuideCompleteType.Fail) != 0)
                    {
                        progress = 1;
                    }
                }
            }
        }

        protected override void OnDeactivate()
        {
            GameEvent.guide_group_complete.Unlisten(_OnGuideGroupComplete);
        }

        [Obfuscator][IFix.Attribute.IgnoreAttribute]public void Reserved0()
        {
        }
        [Obfuscator][IFix.Attribute.IgnoreAttribute]public void Reserved1()
        {
        }
    }
}
