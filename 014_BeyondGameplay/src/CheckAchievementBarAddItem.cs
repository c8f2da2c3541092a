/*
 * Sets the condition result to true when activated, and again on each player clue info update
 * event, which it listens for only while active.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay
{
    [System.Serializable]
    public class CheckAchievementBarAddItem : GameConditionClient
    {
        public CheckAchievementBarAddItem() { }

        public override void CollectParams(ref List<IParamBindable> paramList)
        {

        }

        protected override void OnActivate()
        {
            Game.Event.AddEventListener<Dictionary<int, string>>(EEventType.UpdatePlayerClueInfo, _OnUpdate);
            // Evaluated with no payload at activation, so Result is true right away.
            GetResult(null);
        }

        protected override void OnDeactivate()
        {
            Game.Event.RemoveEventListener<Dictionary<int, string>>(EEventType.UpdatePlayerClueInfo, _OnUpdate);
        }

        /// <summary>
        /// Receives the event's dictionary of clue entries keyed by int and forwards it to
        /// GetResult.
        /// </summary>
        private void _OnUpdate(in EventData<System.Collections.Generic.Dictionary<int, string>> eventData)
        {
            var clueId = eventData.value;
            GetResult(clueId);
        }
        protected void GetResult(Dictionary<int, string> displayInfos)
        {
            Result = true;
        }

    }

}
