using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay;

/// <summary>
/// Wrapper that reads one SimpleConditionAnyEntityExist (a case of the ConditionRuntimeBase union): the object header and the base part
/// (mapId), then its own members in the class's declared order (entityGlobalLogicIds).
/// </summary>
public class Beyond_Gameplay_SimpleConditionAnyEntityExistForMemoryPack : Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_SimpleConditionAnyEntityExistForMemoryPack>, IMemoryPackFormatterRegister
{
    private static bool s_init;

    protected new SimpleConditionAnyEntityExist __instance
    {
        get => (SimpleConditionAnyEntityExist)runtime;
        set => runtime = value;
    }

    public List<ulong> __entityGlobalLogicIds__ { set => __instance.entityGlobalLogicIds = value; }

    public Beyond_Gameplay_SimpleConditionAnyEntityExistForMemoryPack()
    {
        __instance = new SimpleConditionAnyEntityExist();
    }

    public void InitInstance(SimpleConditionAnyEntityExist instance) => __instance = instance;

    public new SimpleConditionAnyEntityExist GetValue() => __instance;

    public new static bool EmptyInit() => s_init;

    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormatter();
        }
        return s_init;
    }

    public new static void RegisterFormat() => Init();

    [Preserve]
    public new static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionAnyEntityExistForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionAnyEntityExistForMemoryPack value)
    {
        value ??= new Beyond_Gameplay_SimpleConditionAnyEntityExistForMemoryPack();
        if (!reader.TryReadObjectHeader(out byte count) || count == 0)
            return;
        value.runtime.mapId = reader.ReadString();
        reader.ReadValueRef(out List<ulong> __entityGlobalLogicIds__);
        value.__entityGlobalLogicIds__ = __entityGlobalLogicIds__;
    }

    [Preserve]
    sealed class Beyond_Gameplay_SimpleConditionAnyEntityExistForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_SimpleConditionAnyEntityExistForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionAnyEntityExistForMemoryPack value)
        {
            Beyond_Gameplay_SimpleConditionAnyEntityExistForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>Reads a SimpleConditionAnyEntityExist through this wrapper: null, or the wrapper's record read into the given or a new one.</summary>
    public class Beyond_Gameplay_SimpleConditionAnyEntityExistFormatter : MemoryPackFormatter<global::Beyond.Gameplay.SimpleConditionAnyEntityExist>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.SimpleConditionAnyEntityExist value)
        {
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_SimpleConditionAnyEntityExistForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.SimpleConditionAnyEntityExist());
            Beyond_Gameplay_SimpleConditionAnyEntityExistForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }
}
