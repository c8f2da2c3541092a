/*
 * Wraps GemInstData.TermData for MemoryPack reading, with write-only setters that put cost and
 * termId into the held instance. The static constructor registers a formatter pairing for the data
 * type and a formatter for the wrapper. The static Deserialize gets a wrapper from
 * MemoryPackFormatterProvider.Create when none is passed, then hands it to reader.ReadPackable.
 */
using MemoryPack.Internal;
using Beyond.MemoryPack;
using MemoryPack;
using TermData = Beyond.Gameplay.InventorySystem.GemInstData.TermData;

public class Beyond_Gameplay_InventorySystem_GemInstData_TermDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_InventorySystem_GemInstData_TermDataForMemoryPack>, IMemoryPackFormatterRegister
{
    static bool s_init;

    TermData __instance;
    protected TermData ___instance
    {
        get => __instance;
        set => __instance = value;
    }


    /// <summary>
    /// These setters use the backing field rather than the ___instance property; both reach the
    /// same object, which InitInstance must set first.
    /// </summary>
    public int __cost__ { set => __instance.cost = value; }
    public string __termId__ { set => __instance.termId = value; }

    static Beyond_Gameplay_InventorySystem_GemInstData_TermDataForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(TermData instance)
    {
        ___instance = instance;
    }
    public TermData GetValue() => ___instance;

    public static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Registers the data-type pairing only when IsRegistered reports it absent, so repeat calls do
    /// nothing.
    /// </summary>
    public static void RegisterFormat()
    {
        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_InventorySystem_GemInstData_TermDataFormatter>())
            return;
        MemoryPackFormatterProvider.RegisterRegisterFormat<Beyond_Gameplay_InventorySystem_GemInstData_TermDataFormatter, Beyond_Gameplay_InventorySystem_GemInstData_TermDataForMemoryPack>();
    }

    /// <summary>
    /// s_init turns every call after the first into a no-op that still returns true.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
            return true;
        s_init = true;
        RegisterFormat();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.RegisterRegisterFormat<Beyond_Gameplay_InventorySystem_GemInstData_TermDataFormatter, Beyond_Gameplay_InventorySystem_GemInstData_TermDataForMemoryPack>();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InventorySystem_GemInstData_TermDataForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InventorySystem_GemInstData_TermDataForMemoryPack value)
    {
        if (value == null)
            value = MemoryPackFormatterProvider.Create<Beyond_Gameplay_InventorySystem_GemInstData_TermDataForMemoryPack>();
        reader.ReadPackable(ref value);
    }

    public class Beyond_Gameplay_InventorySystem_GemInstData_TermDataFormatter : MemoryPackFormatter<TermData>
    {
    }

    [Preserve]
    private sealed class Beyond_Gameplay_InventorySystem_GemInstData_TermDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_InventorySystem_GemInstData_TermDataForMemoryPack>
    {
    }
}
