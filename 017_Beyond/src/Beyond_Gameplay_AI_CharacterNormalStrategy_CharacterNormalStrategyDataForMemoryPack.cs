/*
 * Reads a CharacterNormalStrategyData from MemoryPack through a wrapper object. The static
 * Deserialize consumes only the object header, and a new wrapper's constructor supplies a fresh
 * data object that InitInstance hands to this level and the base. Two formatters reach the
 * provider: the wrapper's, from the static constructor through RegisterFormatter unless already
 * registered, and the data type's, once, from Init through RegisterFormat. The data type's
 * formatter runs the wrapper read and returns the wrapper's data, or null.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a CharacterNormalStrategy.CharacterNormalStrategyData, union variant 1 of the character AI strategy data;
/// the data keeps no serialized fields (nor do its bases), so only the object header is read.
/// </summary>
public class Beyond_Gameplay_AI_CharacterNormalStrategy_CharacterNormalStrategyDataForMemoryPack : Beyond_Gameplay_AI_CharacterAIStrategy_CharacterAIStrategyDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_AI_CharacterNormalStrategy_CharacterNormalStrategyDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.AI.CharacterNormalStrategy.CharacterNormalStrategyData __realInstance;
    /// <summary>
    /// Hides the base level's __instance with the concrete data type, backed by __realInstance.
    /// </summary>
    protected new Beyond.Gameplay.AI.CharacterNormalStrategy.CharacterNormalStrategyData __instance { get => __realInstance; set => __realInstance = value; }
    private static bool s_init;

    public Beyond_Gameplay_AI_CharacterNormalStrategy_CharacterNormalStrategyDataForMemoryPack()
    {
        // Every new wrapper starts with its own data object, so a Deserialize that has to create
        // the wrapper still yields non-null data.
        InitInstance(new Beyond.Gameplay.AI.CharacterNormalStrategy.CharacterNormalStrategyData());
    }

    static Beyond_Gameplay_AI_CharacterNormalStrategy_CharacterNormalStrategyDataForMemoryPack()
    {
        // Runs on first use of the type, so the wrapper's formatter is in the provider before any
        // read goes through it.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.AI.CharacterNormalStrategy.CharacterNormalStrategyData instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.AI.CharacterNormalStrategy.CharacterNormalStrategyData GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // Registers with no IsRegistered check; the s_init flag in Init is what limits it to one
        // call.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AI_CharacterNormalStrategy_CharacterNormalStrategyDataFormatter());
    }

    public new static bool Init()
    {
        // Only the first call registers; every later call returns true without registering again.
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_AI_CharacterNormalStrategy_CharacterNormalStrategyDataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AI_CharacterNormalStrategy_CharacterNormalStrategyDataForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AI_CharacterNormalStrategy_CharacterNormalStrategyDataForMemoryPack value)
    {
        // A null header sets value to null; count goes unused because the data has no serialized
        // members.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper passed in is kept as it is, with its data object unchanged.
        value ??= new Beyond_Gameplay_AI_CharacterNormalStrategy_CharacterNormalStrategyDataForMemoryPack();
    }

    public class Beyond_Gameplay_AI_CharacterNormalStrategy_CharacterNormalStrategyDataFormatter : MemoryPackFormatter<Beyond.Gameplay.AI.CharacterNormalStrategy.CharacterNormalStrategyData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.AI.CharacterNormalStrategy.CharacterNormalStrategyData value)
        {
            // Starts from a null wrapper, so the incoming value is never reused: each read gives
            // the new wrapper's fresh data object, or null for a null header.
            Beyond_Gameplay_AI_CharacterNormalStrategy_CharacterNormalStrategyDataForMemoryPack wrapper = null;
            Beyond_Gameplay_AI_CharacterNormalStrategy_CharacterNormalStrategyDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_AI_CharacterNormalStrategy_CharacterNormalStrategyDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_AI_CharacterNormalStrategy_CharacterNormalStrategyDataForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AI_CharacterNormalStrategy_CharacterNormalStrategyDataForMemoryPack value)
        {
            // Same read as the static Deserialize, so a wrapper passed in is kept.
            Beyond_Gameplay_AI_CharacterNormalStrategy_CharacterNormalStrategyDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
