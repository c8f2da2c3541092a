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
            // The handler is added before the first GetResult, so an unlock raised right after
            // that check is still caught.
            GameRogueManager instance = Singleton<GameRogueManager>.instance;
            instance.onFacTechLayerUnlocked +=_OnFacTechLayerUnlocked;
            GetResult();
        }

        protected void GetResult()
        {
            GameCreationWeakEntry component = GetOwner<GameCreationWeakEntry>();
            component.UpdateResult(1, 1, Singleton<GameRogueManager>.instance.IsFacTechLayerUnlocked(_facLayerId.value));
        }

        private void _OnFacTechLayerUnlocked(in EventData<string> data)
        {
            GameCreationWeakEntry component = GetOwner<GameCreationWeakEntry>();
            // Reports false whenever a different layer unlocks, even if this layer was unlocked
            // earlier; only the initial GetResult asks the manager directly.
            component.UpdateResult(1, 1, data.value == _facLayerId.value);
        }

        protected override void OnDeactivate()
        {
            GameRogueManager instance = Singleton<GameRogueManager>.instance;
            instance.onFacTechLayerUnlocked -= _OnFacTechLayerUnlocked;
        }
    }
}
