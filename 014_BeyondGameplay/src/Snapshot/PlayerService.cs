using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The player's service: the character the player controls (the squad leader, formation slot 0)
    /// and the player's camera controller.
    /// </summary>
    public class PlayerService
    {
        public EntityPlayer entityPlayer => GameWorld.formationManager?.GetCharacterBySlotIndex(0)?.AsEntityPlayer();

        public PlayerCameraController playerCameraController { get; } = new PlayerCameraController();
    }
}
