/*
 * Wraps a Beyond.Gameplay.SettlementCheckExpEnoughToLevelup object so that MemoryPack can push
 * deserialized values into it. Two write-only properties forward a level parameter and a
 * settlement id into the object's curLevel and settlementId fields. InitInstance must come first,
 * since it attaches the object here and in the base wrapper. The static constructor registers a
 * formatter for the gameplay type when the wrapper is first used.
 */
using System;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay;
using Beyond.Gameplay.Conditions;
using Beyond.Gameplay.Core;
using Beyond.GEnums;

public class Beyond_Gameplay_SettlementCheckExpEnoughToLevelupForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_SettlementCheckExpEnoughToLevelupForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the object being filled; it is null until InitInstance attaches one.
    /// </summary>
    private Beyond.Gameplay.SettlementCheckExpEnoughToLevelup __realInstance;
    private static bool s_init;
    protected Beyond.Gameplay.SettlementCheckExpEnoughToLevelup __instance
    {
        get => __realInstance;
        // Calling base.InitInstance here ensures the base wrapper tracks the same object as this
        // class.
        set {__realInstance = value; base.InitInstance(value);}
    }
    
    /// <summary>
    /// Copies the value into the target's curLevel field. This throws NullReferenceException if no
    /// target is attached.
    /// </summary>
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.Int32> __curLevel__
    {
        set => __instance.curLevel = value;
    }
    
    /// <summary>
    /// Stores the settlement id parameter in the target's settlementId field.
    /// </summary>
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.String> __settlementId__
    {
        set => __instance.settlementId = value;
    }

    public Beyond_Gameplay_SettlementCheckExpEnoughToLevelupForMemoryPack()
    {
    }

    /// <summary>
    /// Sets the target through the __instance setter so that both wrapper layers receive it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.SettlementCheckExpEnoughToLevelup instance)
    {
        __instance = instance;
    }
    
    
    /// <summary>
    /// Returns the attached object with the fields that the setters assigned.
    /// </summary>
    public Beyond.Gameplay.SettlementCheckExpEnoughToLevelup GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Runs once per type before its first use, triggering formatter registration.
    /// </summary>
    static Beyond_Gameplay_SettlementCheckExpEnoughToLevelupForMemoryPack()
    {
        RegisterFormatter();
    }
    public static bool EmptyInit()
    {
        bool state = default(bool);
        return state;
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        bool state = default(bool);
        return state;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // Registers under Beyond.Gameplay.SettlementCheckExpEnoughToLevelup, the formatter's
        // generic argument, not under this wrapper class.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SettlementCheckExpEnoughToLevelupFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SettlementCheckExpEnoughToLevelupForMemoryPack value)
    {
    }
    
    public class Beyond_Gameplay_SettlementCheckExpEnoughToLevelupFormatter : MemoryPackFormatter<Beyond.Gameplay.SettlementCheckExpEnoughToLevelup>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.SettlementCheckExpEnoughToLevelup value)
        {
            
        }
    }
    
    [Preserve]
    private sealed class Beyond_Gameplay_SettlementCheckExpEnoughToLevelupForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_SettlementCheckExpEnoughToLevelupForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SettlementCheckExpEnoughToLevelupForMemoryPack value)
        {
        }
    }
}
