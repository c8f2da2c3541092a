namespace Beyond.Gameplay.AI;

/// <summary>
/// The stimulus-response data runtime enemy stimuli are initialised with (EnemyInit), as
/// NpcSRDataRuntime is for NPC ones.
/// </summary>
public class EnemySRDataRuntime : SRDataRunTime
{
}
