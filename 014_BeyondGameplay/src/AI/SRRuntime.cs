namespace Beyond.Gameplay.AI;

/// <summary>
/// Base of the per-entity stimulus-response runtimes (character, NPC and enemy ones each add an
/// Init taking their own graph and SR config).
/// </summary>
public class SRRuntime
{
}
