/// <summary>
/// Base of the wrappers that read an enemy AI strategy's data (the edit, normal, scripted and
/// trigger-force-fight strategy data). The enemy strategy data level keeps no serialized fields of
/// its own, so this level reads nothing; each concrete wrapper holds and fills its own data object.
/// </summary>
public abstract class Beyond_Gameplay_AI_EnemyAIStrategy_EnemyAIStrategyDataForMemoryPack : Beyond_Gameplay_AI_AIStrategy_AIStrategyDataForMemoryPack
{
    protected Beyond_Gameplay_AI_EnemyAIStrategy_EnemyAIStrategyDataForMemoryPack()
    {
    }
}
