using Il2CppInspector.DLL;

namespace Beyond.Gameplay.AI;

/// <summary>
/// AI决策,主体部分高内聚,单独拎出来实现
/// </summary>
public abstract class CharacterAIStrategy<T> : CharacterAIStrategy where T : CharacterAIStrategy.CharacterAIStrategyData
{
    /// <summary>
    /// Typed as T so each strategy reads its own data class without casting.
    /// </summary>
    [FieldOffset(Offset = "0x00")]
    protected T m_data;

    public override void AssignData(AIStrategyData data)
    {
    }
}
