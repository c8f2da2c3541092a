/*
 * Marks the condition complete once a named FMV finishes, using the same pattern as the cutscene
 * condition but listening to on_fmv_finish. OnActivate stores the FMV id and resets progress to 0.
 * Check runs on each FMV finish event and sets progress to 1 when the cutscene player's current
 * cutscene id equals that id. OnDeactivate removes the listener.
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
    [Action(CommonLang.Condition.Action.CheckFMVFinish)]
    public class CheckFMVFinish : GameConditionBoth
    {
        [SerializeField] public Param<string> _fmvId;

        private string m_fmvId;
        public override ConditionType conditionType => ConditionType.CheckFMVFinish;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(_fmvId);
        }

        protected override void OnActivate()
        {
            m_fmvId = _fmvId.value;
            progress = 0;
            GameEvent.on_fmv_finish.Listen(Check);
        }

        protected void Check()
        {
            // A null or empty id leaves progress at 0 for every event.
            if (m_fmvId.IsNullOrEmpty())
            {
                return;
            }
            // The FMV id is matched against CurCutsceneId, so completion depends on the cutscene
            // player still reporting this id when on_fmv_finish fires.
            var id = mCoreWorld.World.CutscenePlayer.CurCutsceneId.Value;
            if (id == m_fmvId)
            {
                mCoreWorld.World.CutscenePlayer.OnFmvFinished -= Check;
                progress = 1;
            }
        }

        protected override void OnDeactivate()
        {
            GameEvent.on_fmv_finish.Unlisten(Check);
        }
        
        [Obfuscator][IFix.Attribute.IgnoreAttribute]public void Reserved0()
        {
        }
        [Obfuscator][IFix.Attribute.IgnoreAttribute]public void Reserved1()
        {
        }
    }
}
