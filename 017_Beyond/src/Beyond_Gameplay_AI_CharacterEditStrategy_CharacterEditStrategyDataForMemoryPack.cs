using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a CharacterEditStrategy.CharacterEditStrategyData, union variant 0 of the character AI strategy data;
/// after the object header its serialized field is read (CharacterAIStrategyData and
/// AIStrategyData keep none).
/// </summary>
public class Beyond_Gameplay_AI_CharacterEditStrategy_CharacterEditStrategyDataForMemoryPack : Beyond_Gameplay_AI_CharacterAIStrategy_CharacterAIStrategyDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_AI_CharacterEditStrategy_CharacterEditStrategyDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.AI.CharacterEditStrategy.CharacterEditStrategyData __realInstance;
    protected new Beyond.Gameplay.AI.CharacterEditStrategy.CharacterEditStrategyData __instance { get => __realInstance; set => __realInstance = value; }
    public NodeCanvas.Framework.Graph __canvasGraph__ { set => __instance.canvasGraph = value; }
    private static bool s_init;

    public Beyond_Gameplay_AI_CharacterEditStrategy_CharacterEditStrategyDataForMemoryPack()
    {
        InitInstance(new Beyond.Gameplay.AI.CharacterEditStrategy.CharacterEditStrategyData());
    }

    static Beyond_Gameplay_AI_CharacterEditStrategy_CharacterEditStrategyDataForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.AI.CharacterEditStrategy.CharacterEditStrategyData instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.AI.CharacterEditStrategy.CharacterEditStrategyData GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AI_CharacterEditStrategy_CharacterEditStrategyDataFormatter());
    }

    public new static bool Init()
    {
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
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_AI_CharacterEditStrategy_CharacterEditStrategyDataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AI_CharacterEditStrategy_CharacterEditStrategyDataForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AI_CharacterEditStrategy_CharacterEditStrategyDataForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_AI_CharacterEditStrategy_CharacterEditStrategyDataForMemoryPack();
        // The strategy data bases keep no serialized fields; the data's own follow in ordinal name order.
        value.__canvasGraph__ = reader.ReadValue<NodeCanvas.Framework.Graph>();
    }

    public class Beyond_Gameplay_AI_CharacterEditStrategy_CharacterEditStrategyDataFormatter : MemoryPackFormatter<Beyond.Gameplay.AI.CharacterEditStrategy.CharacterEditStrategyData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.AI.CharacterEditStrategy.CharacterEditStrategyData value)
        {
            Beyond_Gameplay_AI_CharacterEditStrategy_CharacterEditStrategyDataForMemoryPack wrapper = null;
            Beyond_Gameplay_AI_CharacterEditStrategy_CharacterEditStrategyDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_AI_CharacterEditStrategy_CharacterEditStrategyDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_AI_CharacterEditStrategy_CharacterEditStrategyDataForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AI_CharacterEditStrategy_CharacterEditStrategyDataForMemoryPack value)
        {
            Beyond_Gameplay_AI_CharacterEditStrategy_CharacterEditStrategyDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
