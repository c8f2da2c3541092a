namespace Beyond.Gameplay.AI;

/// <summary>
/// Base of the per-entity stimulus-response data runtimes that stimuli and responses of the
/// character, NPC and enemy AIs are initialised with.
/// </summary>
public class SRDataRunTime
{
}
