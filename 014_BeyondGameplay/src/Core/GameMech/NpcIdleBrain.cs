namespace Beyond.Gameplay.Core.GameMech
{
    /// <summary>The brain of an NPC standing idle; drones pass over it.</summary>
    public class NpcIdleBrain : GameMechBrain
    {
    }
}
