/*
 * Reports whether the player's work state in the station is Resting. It recomputes that state on
 * rest, module-work and spaceship coordinate prepare or release events. Activation registers four
 * listeners and evaluates once, and deactivation removes those same four.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;
using Beyond.Gameplay.MapSystem;

namespace Beyond.Gameplay
{
    [System.Serializable]
    public class CharIsRestingInSpaceship : GameConditionClient
    {
        [SerializeField] public Param<string> _charId;
        [SerializeField] public Param<bool> _isResting;

        public CharIsRestingInSpaceship() { }

        public override void CollectParams(ref List<IParamBindable> paramList)
        {

        }

        protected override void OnActivate()
        {
            Game.Map.AddRestCharInStationEventListener(_OnCharIsRestingChanged);
            Game.Map.AddPrepareCoordinateSpaceshipListener(_OnCharIsRestingChanged);
            Game.Map.AddReleaseCoordinateSpaceshipListener(_OnCharIsRestingChanged);
            // Module-work events are also heard, so the result is recomputed when the character is
            // assigned to work.
            Game.Map.AddWorkCharInModuleListener(_OnCharIsRestingChanged);
            // Initial evaluation so Result matches the current state before any event arrives.
            GetResult();
        }
        protected void GetResult()
        {
            var state = Game.Map.GetPlayerWorkStateInStation();
            // Any state other than CharState.Resting, including Working, gives false.
            Result = state == CharState.Resting;
        }
        private void _OnCharIsRestingChanged()
        {
            GetResult();
        }

        protected override void OnDeactivate()
        {
            Game.Map.RemoveRestCharInStationEventListener(_OnCharIsRestingChanged);
            Game.Map.RemoveWorkCharInModuleListener(_OnCharIsRestingChanged);
            Game.Map.RemovePrepareCoordinateSpaceshipListener(_OnCharIsRestingChanged);
            Game.Map.RemoveReleaseCoordinateSpaceshipListener(_OnCharIsRestingChanged);

        }
    }
}
