/*
 * Reports whether the player's work state in the station is Working, recomputed on module-work and
 * spaceship coordinate prepare or release events. It follows the same pattern as the resting check
 * but does not subscribe to rest events.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;
using Beyond.Gameplay.MapSystem;

namespace Beyond.Gameplay
{
    [System.Serializable]
    public class CharIsWorkingInSpaceship : GameConditionClient
    {
        [SerializeField] public Param<string> _charId;
        [SerializeField] public Param<bool> _isWorking;
        public CharIsWorkingInSpaceship() { }
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        protected override void OnActivate()
        {
            Game.Map.AddWorkCharInModuleListener(_OnCharIsWorkingChanged);
            Game.Map.AddPrepareCoordinateSpaceshipListener(_OnCharIsWorkingChanged);
            Game.Map.AddReleaseCoordinateSpaceshipListener(_OnCharIsWorkingChanged);
            // Initial evaluation on activation so Result is valid before the first event.
            GetResult();
        }
        protected void GetResult()
        {
            var state = Game.Map.GetPlayerWorkStateInStation();
            // Only CharState.Working yields true, and resting or any other state yields false.
            Result = state == CharState.Working;
        }
        private void _OnCharIsWorkingChanged()
        {
            GetResult();
        }
        protected override void OnDeactivate()
        {
            Game.Map.RemoveWorkCharInModuleListener(_OnCharIsWorkingChanged);
            Game.Map.RemovePrepareCoordinateSpaceshipListener(_OnCharIsWorkingChanged);
            Game.Map.RemoveReleaseCoordinateSpaceshipListener(_OnCharIsWorkingChanged);

        }


    }
}
