/*
 * Reports whether a configured FacTech layer is unlocked. Activation subscribes to
 * onFacTechLayerUnlocked and calls GetResult for the state at that moment. Later unlock events
 * recompute the result in the handler, and deactivation unsubscribes. Unlike the single-tech
 * check, the layer id is read from the param on each call instead of being cached.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay
{
    [Serializable]
    public class CheckUnlockTechLayer : GameConditionBoth
    {
        [SerializeField] public Param<string> _facLayerId;

        public override ConditionType conditionType => ConditionType.CheckUnlockTechLayer;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            if (TryAddParam(_facLayerId))
            {
                paramList.Add(_facLayerId);
            }
        }

        protected override void OnActivate()
        {
            GameRogueManager instance = Singleton<GameRogueManager>.instance;
            instance.onFacTechLayerUnlocked +=_OnFacTechLayerUnlocked;
            GetResult();
        }

        protected void GetResult()
        {
            GameCreationWeakEntry component = GetOwner<GameCreationWeakEntry>();
            component.UpdateResult(1, 1, Singleton<GameRogueManager>.instance.IsFacTechLayerUnlocked(_facLayerId.value));
        }

        /// <summary>
        /// Matches the event's layer id first, so an event for this layer reports true without
        /// querying the manager. An event for any other layer falls back to the manager's answer
        /// for this layer.
        /// </summary>
        private void _OnFacTechLayerUnlocked(in EventData<string> data)
        {
            GameCreationWeakEntry component = GetOwner<GameCreationWeakEntry>();
            // Asks the manager on every layer unlock, so a different layer unlocking keeps this
            // layer's earlier unlock.
            component.UpdateResult(1, 1, data.value == _facLayerId.value || Singleton<GameRogueManager>.instance.IsFacTechLayerUnlocked(_facLayerId.value));
        }

        protected override void OnDeactivate()
        {
            GameRogueManager instance = Singleton<GameRogueManager>.instance;
            instance.onFacTechLayerUnlocked -= _OnFacTechLayerUnlocked;
        }
    }
}
