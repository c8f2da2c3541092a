/*
 * Keeps a condition result equal to the map's player-in-station flag. It re-reads that flag
 * whenever the map reports a station enter or exit, or a spaceship coordinate prepare or release.
 * Activation subscribes to these four events and evaluates once, and deactivation removes the same
 * four listeners.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;
using Beyond.Gameplay.MapSystem;

namespace Beyond.Gameplay
{
    [System.Serializable]
    public class CharIsInStationInSpaceship : GameConditionClient
    {
        [SerializeField] public Param<string> _charId;
        [SerializeField] public Param<bool> _isInStation;
        public CharIsInStationInSpaceship() { }
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        protected override void OnActivate()
        {
            // Every registered event goes to the same handler, which re-reads the flag, so no
            // event payload is needed.
            Game.Map.AddStationEnterEventListener(_OnCharIsInStationChanged);
            Game.Map.AddStationExitEventListener(_OnCharIsInStationChanged);
            Game.Map.AddPrepareCoordinateSpaceshipListener(_OnCharIsInStationChanged);
            Game.Map.AddReleaseCoordinateSpaceshipListener(_OnCharIsInStationChanged);
            // Evaluated immediately so the result is set before any event fires.
            GetResult();
        }
        protected void GetResult()
        {
            Result = Game.Map._isPlayerInStation;
        }
        private void _OnCharIsInStationChanged()
        {
            GetResult();
        }
        protected override void OnDeactivate()
        {
            Game.Map.RemoveStationEnterEventListener(_OnCharIsInStationChanged);
            Game.Map.RemoveStationExitEventListener(_OnCharIsInStationChanged);
            Game.Map.RemovePrepareCoordinateSpaceshipListener(_OnCharIsInStationChanged);
            Game.Map.RemoveReleaseCoordinateSpaceshipListener(_OnCharIsInStationChanged);

        }
    }
}
