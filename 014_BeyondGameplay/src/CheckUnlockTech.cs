/*
 * Reports whether one FacTech id is unlocked in the rogue manager's singleton. Activation caches
 * the id, subscribes _OnEvent to onFacTechUnlocked and checks right away, so an earlier unlock is
 * seen. Deactivation removes the handler.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay
{
    [Serializable]
    [UnityEngine.HelpURL("https://docs.example/docx/unlock-tech")]
    public class CheckUnlockTech : GameConditionBoth
    {
        [SerializeField] public Param<string> _facTechId;

        private string m_facTechId;

        public override ConditionType conditionType => ConditionType.CheckUnlockTech;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            if (TryAddParam(_facTechId))
            {
                paramList.Add(_facTechId);
            }
        }

        protected override void OnActivate()
        {
            m_facTechId = _facTechId.value;
            Singleton<GameRogueManager>.instance.onFacTechUnlocked += _OnEvent;
            _OnEvent();
        }

        /// <summary>
        /// Ignores which tech fired the event and asks the manager again about the cached id, so an
        /// unrelated unlock still leaves the correct result.
        /// </summary>
        private void _OnEvent()
        {
            GetOwner<GameCreationWeakEntry>().UpdateResult(1, 1, Singleton<GameRogueManager>.instance.IsFacTechUnlocked(m_facTechId));
        }

        protected override void OnDeactivate()
        {
            Singleton<GameRogueManager>.instance.onFacTechUnlocked -= _OnEvent;
        }
    }
}
