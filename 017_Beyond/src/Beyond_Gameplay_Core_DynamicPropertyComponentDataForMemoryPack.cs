using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;

/// <summary>
/// Abstract base of the wrappers that read the settings of an interactive component with named
/// values (DynamicPropertyComponentData). Its own stored member is the property list; the derived
/// wrappers read it first through Deserialize, then their own members.
/// </summary>
public abstract class Beyond_Gameplay_Core_DynamicPropertyComponentDataForMemoryPack : Beyond_Gameplay_BaseComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;

    protected new DynamicPropertyComponentData __instance
    {
        get => (DynamicPropertyComponentData)base.__instance;
        set => base.__instance = value;
    }

    protected Beyond_Gameplay_Core_DynamicPropertyComponentDataForMemoryPack()
    {
    }

    public void InitInstance(DynamicPropertyComponentData instance)
    {
        base.InitInstance(instance);
    }

    public new DynamicPropertyComponentData GetValue() => __instance;

    public List<ParamKeyValue> __propertyList__ { set => __instance.propertyList = value; }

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
    }

    /// <summary>
    /// Reads the base part: a member-count header, then the property list. A null header leaves
    /// the wrapper as it is.
    /// </summary>
    [Preserve]
    public static void Deserialize<T>(ref MemoryPackReader reader, scoped ref T value) where T : Beyond_Gameplay_Core_DynamicPropertyComponentDataForMemoryPack
    {
        if (!reader.TryReadObjectHeader(out byte count))
            return;
        if (count == 0)
            return;
        var list = reader.ReadValue<List<ParamKeyValue>>();
        if (value != null && value.__instance != null)
            value.__instance.propertyList = list;
    }
}
