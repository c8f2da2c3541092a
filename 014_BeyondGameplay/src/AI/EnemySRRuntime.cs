namespace Beyond.Gameplay.AI;

/// <summary>
/// The stimulus-response runtime an enemy battle graph keeps, as CharacterSRRuntime and
/// NpcSRRuntime are for characters and NPCs.
/// </summary>
public class EnemySRRuntime : SRRuntime
{
}
