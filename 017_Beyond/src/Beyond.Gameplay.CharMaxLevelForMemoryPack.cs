/*
 * Rebuilds a CharMaxLevel condition from MemoryPack data through a wrapper whose write-only
 * properties store each value read straight into the wrapped instance. Deserialize first lets the
 * base condition wrapper read its part of the stream, then reads an object header followed by the
 * comparer and level parameters. The static constructor registers the wrapper's own formatter.
 * Init, RegisterFormat and EmptyInit each set the shared s_init flag, after which Init and
 * RegisterFormat return without registering anything.
 */
using UnityEngine;
using Beyond.MemoryPack;
using Beyond.Gameplay;
using Beyond.GEnums;
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_CharMaxLevelForMemoryPack : Beyond_Gameplay_GameConditionBothForMemoryPack, IMemoryPackFormatterRegister, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CharMaxLevelForMemoryPack>
{
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<CompareOperator> ___comparer__ { set => __instance._comparer = value; }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<int> ___level__ { set => __instance._level = value; }


    
    private CharMaxLevel __realInstance;
    
    private static bool s_init;

    protected CharMaxLevel __instance { get => __realInstance; set => __realInstance = value; }

    static Beyond_Gameplay_CharMaxLevelForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(CharMaxLevel instance) => __instance = instance;
    public CharMaxLevel GetValue() => __instance;

    public static bool EmptyInit()
    {
        // Marks registration as done without registering anything, so later Init and
        // RegisterFormat calls return early.
        return s_init = true;
    }
    
    public static void RegisterFormat()
    {
        if (s_init)
            return;
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CharMaxLevelFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CharMaxLevelForMemoryPackFormatter());
    }

    public static bool Init()
    {
        if (s_init)
            return false;

        s_init = true;
        RegisterFormatter();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // A registration failure is caught and logged instead of thrown, so the static constructor
        // that calls this cannot fail on it.
        try
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CharMaxLevelForMemoryPackFormatter());
        }
        catch
        {
            Debug.LogError($"{nameof(Beyond_Gameplay_CharMaxLevelForMemoryPack)} 自身注册 MemoryPackFormatter失败！！");
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CharMaxLevelForMemoryPack value)
    {
        if (value == null)
        {
            value = new Beyond_Gameplay_CharMaxLevelForMemoryPack();
            value.InitInstance(new CharMaxLevel());
        }

        Beyond_Gameplay_GameConditionBothForMemoryPack baseValue = value;
        Beyond_Gameplay_GameConditionBothForMemoryPack.Deserialize(ref reader, ref baseValue);

        // A nil object header ends reading after the base fields, leaving comparer and level at
        // their current values.
        if (!reader.TryReadObjectHeader(out _))
            return;

        // Comparer is read before level, and this order must match the order in which they were
        // written.
        value.___comparer__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<CompareOperator>>();
        value.___level__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<int>>();
    }

    public partial class Beyond_Gameplay_CharMaxLevelFormatter : MemoryPackFormatter<CharMaxLevel>
    {
    }
    
    [Preserve]
    private sealed partial class Beyond_Gameplay_CharMaxLevelForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CharMaxLevelForMemoryPack>
    {
    }
}
