/*
 * Marks the condition complete once a named cutscene finishes. OnActivate copies the cutscene id,
 * resets progress to 0 and listens to on_cutscene_finish. On each finish event, Check compares the
 * cutscene player's current id with the stored one and sets progress to 1 on a match. OnDeactivate
 * removes the listener.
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
    [Action(CommonLang.Condition.Action.CheckCutsceneFinish)]
    public class CheckCutsceneFinish : GameConditionBoth
    {
        [SerializeField] public Param<string> _cutsceneId;

        /// <summary>
        /// Taken from the param in OnActivate, so Check compares against the id in effect when the
        /// condition started.
        /// </summary>
        private string m_cutsceneId;
        public override ConditionType conditionType => ConditionType.CheckCutsceneFinish;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(_cutsceneId);
        }

        protected override void OnActivate()
        {
            m_cutsceneId = _cutsceneId.value;
            progress = 0;
            GameEvent.on_cutscene_finish.Listen(Check);
        }

        protected void Check()
        {
            // With no id configured, no finish event can complete the condition, and progress
            // stays 0.
            if (m_cutsceneId.IsNullOrEmpty())
            {
                return;
            }
            var id = mCoreWorld.World.CutscenePlayer.CurCutsceneId.Value;
            if (id == m_cutsceneId)
            {
                mCoreWorld.World.CutscenePlayer.OnCutsceneFinish -= Check;
                progress = 1;
            }
        }

        protected override void OnDeactivate()
        {
            GameEvent.on_cutscene_finish.Unlisten(Check);
        }
        
        [Obfuscator][IFix.Attribute.IgnoreAttribute]public void Reserved0()
        {
        }
        [Obfuscator][IFix.Attribute.IgnoreAttribute]public void Reserved1()
        {
        }
    }
}
