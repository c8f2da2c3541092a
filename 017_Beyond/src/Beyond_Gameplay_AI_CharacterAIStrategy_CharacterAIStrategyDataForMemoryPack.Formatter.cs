using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// The reading part of the character AI strategy data union that its file names and does not
/// declare: the wrapper formatter RegisterFormat registers (the union tag picks the concrete
/// strategy data wrapper: 0 edit, 1 normal) and the RegisterFormatter that Init calls.
/// </summary>
public abstract partial class Beyond_Gameplay_AI_CharacterAIStrategy_CharacterAIStrategyDataForMemoryPack
{
    [Preserve]
    public new static void RegisterFormatter()
    {
        RegisterFormat();
    }

    [Preserve]
    private sealed class Beyond_Gameplay_AI_CharacterAIStrategy_CharacterAIStrategyDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_AI_CharacterAIStrategy_CharacterAIStrategyDataForMemoryPack>
    {
        /// <summary>
        /// The strategy data wrappers in tag order, as the MemoryPackUnion attributes number them.
        /// </summary>
        private static readonly WrapperUnionTable Union = new WrapperUnionTable(typeof(Beyond_Gameplay_AI_CharacterAIStrategy_CharacterAIStrategyDataForMemoryPack), new[]
        {
            "Beyond_Gameplay_AI_CharacterEditStrategy_CharacterEditStrategyDataForMemoryPack",
            "Beyond_Gameplay_AI_CharacterNormalStrategy_CharacterNormalStrategyDataForMemoryPack",
        });

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AI_CharacterAIStrategy_CharacterAIStrategyDataForMemoryPack value)
        {
            object wrapper = value;
            Union.ReadWrapper(ref reader, ref wrapper);
            value = (Beyond_Gameplay_AI_CharacterAIStrategy_CharacterAIStrategyDataForMemoryPack)wrapper;
        }
    }
}
