/*
 * Reports whether every FacTech id in a configured list is unlocked in the rogue manager.
 * Activation caches the list, subscribes to onFacTechUnlocked and evaluates at once, so techs
 * unlocked earlier already count. Deactivation unsubscribes.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay
{
    [Serializable]
    [HelpURL("https://docs.example/docx/unlock-tech")]
    public class CheckUnlockMultipleTech : GameConditionBoth
    {
        [SerializeField] public Param<List<string>> _facTechIds;

        private List<string> m_facTechIds;

        public override ConditionType conditionType => ConditionType.CheckUnlockMultipleTech;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            if (TryAddParam(_facTechIds))
            {
                paramList.Add(_facTechIds);
            }
        }

        protected override void OnActivate()
        {
            m_facTechIds = _facTechIds.value;
            Singleton<GameRogueManager>.instance.onFacTechUnlocked += _OnEvent;
            _OnEvent();
        }

        private void _OnEvent()
        {
            GameRogueManager instance = Singleton<GameRogueManager>.instance;
            
            // Starts true and drops to false at the first locked id, which stops the scan, so an
            // empty list reports true. For ids A and B with only A unlocked, the loop passes A,
            // then ends on B with false.
            bool flag = true;

            foreach (var id in  m_facTechIds)
            {
                if (!instance.IsFacTechUnlocked(id))
                {
                    flag = false;
                    break;
                }
            }
            
            GetOwner<GameCreationWeakEntry>().UpdateResult(1, 1, flag);
        }

        protected override void OnDeactivate()
        {
            Singleton<GameRogueManager>.instance.onFacTechUnlocked -= _OnEvent;
        }
    }
}
