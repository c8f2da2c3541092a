/*
 * Connects MemoryPack deserialization to a Beyond.Gameplay.InteractiveCheckBool object. It holds a
 * reference to that object and exposes write-only properties that store each incoming value
 * directly in the object's fields. A caller must pass the target to InitInstance before assigning
 * any property, because every setter reaches the target through the __instance getter. The static
 * constructor registers a formatter for InteractiveCheckBool the first time this wrapper type is
 * used.
 */
using System;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay;
using Beyond.Gameplay.Conditions;
using Beyond.Gameplay.Core;
using Beyond.GEnums;

public class Beyond_Gameplay_InteractiveCheckBoolForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_InteractiveCheckBoolForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The target object that the property setters write into; it stays null until InitInstance
    /// runs.
    /// </summary>
    private Beyond.Gameplay.InteractiveCheckBool __realInstance;
    private static bool s_init;
    protected Beyond.Gameplay.InteractiveCheckBool __instance
    {
        get => __realInstance;
        // The setter also passes the object to the base class's InitInstance, so the base wrapper
        // and this one refer to the same target. Writing __realInstance directly would skip that
        // step.
        set {__realInstance = value; base.InitInstance(value);}
    }
    
    /// <summary>
    /// There is no getter, so values only flow into the target's _compareValue field. If the target
    /// is still null, the assignment throws NullReferenceException.
    /// </summary>
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.Boolean> ___compareValue__
    {
        set => __instance._compareValue = value;
    }
    
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___entityId__
    {
        set => __instance._entityId = value;
    }
    
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.String> ___key__
    {
        set => __instance._key = value;
    }
    
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.String> ___levelId__
    {
        set => __instance._levelId = value;
    }

    public Beyond_Gameplay_InteractiveCheckBoolForMemoryPack()
    {
    }

    /// <summary>
    /// Attaches the target through the __instance setter, which also initialises the base class.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.InteractiveCheckBool instance)
    {
        __instance = instance;
    }
    
    
    /// <summary>
    /// Returns the same object given to InitInstance, now holding whatever values the setters
    /// wrote.
    /// </summary>
    public Beyond.Gameplay.InteractiveCheckBool GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// The runtime runs this once, before the first instance is created or any static member is
    /// used, so registration happens on first use of the wrapper.
    /// </summary>
    static Beyond_Gameplay_InteractiveCheckBoolForMemoryPack()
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveCheckBoolFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveCheckBoolForMemoryPack value)
    {
    }
    
    /// <summary>
    /// Its generic argument is the gameplay class, so registering it maps InteractiveCheckBool, not
    /// this wrapper, to this formatter.
    /// </summary>
    public class Beyond_Gameplay_InteractiveCheckBoolFormatter : MemoryPackFormatter<Beyond.Gameplay.InteractiveCheckBool>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.InteractiveCheckBool value)
        {
            
        }
    }
    
    [Preserve]
    private sealed class Beyond_Gameplay_InteractiveCheckBoolForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_InteractiveCheckBoolForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveCheckBoolForMemoryPack value)
        {
        }
    }
}
