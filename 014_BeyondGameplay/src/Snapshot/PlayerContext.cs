using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The player's side of the game as the snapshot system reads it: the main camera, the
    /// player's service and its character, and the squad's units by member id.
    /// </summary>
    public class PlayerContext
    {
        public Camera mainCamera => Camera.main;

        public PlayerService playerService => ServiceLocator.Get<PlayerService>();

        public EntityPlayer entityPlayer => playerService.entityPlayer;

        /// <summary>Not written: no job reaches the team identify that asks for a unit.</summary>
        public bool TryGetPlayerUnit(int memberId, out PlayerUnit playerUnit)
        {
            playerUnit = null;
            return false;
        }
    }
}
