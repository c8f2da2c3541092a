using Beyond.Gameplay.Core.GameMech;

namespace Beyond.Gameplay.Core
{
    /// <summary>The mechanic of the dead zones: the player's zone, and whether the main character is inside it.</summary>
    public partial class DeadZoneBrain : GameMechBrain
    {
        public DeadZone playerDeadZone;

        public bool IsInDeadZone()
        {
            var mainChar = GameManager.CharacterManager.mainCharacterEntity;
            return playerDeadZone && mainChar != null && playerDeadZone.IsInDeadZoneContains(mainChar.position);
        }
    }
}
