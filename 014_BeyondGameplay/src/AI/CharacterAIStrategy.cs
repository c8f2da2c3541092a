using System;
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

/// <summary>
/// Base of the allied characters' strategies: the data type they are set up from, and the type
/// the brain config holds them as.
/// </summary>
[Serializable]
public abstract class CharacterAIStrategy : AIStrategy
{
    [Serializable]
    public abstract class CharacterAIStrategyData : AIStrategyData
    {
        /// <summary>
        /// The node graph a strategy works from; none unless the data type names one.
        /// </summary>
        public virtual NodeCanvas.Framework.Graph strategy => null;

        protected CharacterAIStrategyData()
        {
        }

        public CharacterAIStrategy GetCharacterAIStrategyInstance()
        {
            return null;
        }
    }

    protected CharacterAIStrategy()
    {
    }
}
