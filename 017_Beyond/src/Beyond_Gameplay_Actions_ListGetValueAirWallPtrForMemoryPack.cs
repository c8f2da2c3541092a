/*
 * Wraps a ListGetValue action over AirWallPtr lists for MemoryPack. The abstract class holds the
 * action and creates a ListGetValueAirWallPtr on the first read. Its write-only ___index__ and
 * ___list__ setters pass values straight into that action. The derived class keeps its own typed
 * reference to the same concrete action and returns it typed from its own GetValue. Each class has
 * a static Init that registers an action formatter and sets that class's s_init, while
 * RegisterFormatter registers the formatter for the wrapper type.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using JetBrains.Annotations;
using MemoryPack;
using Beyond;
using Beyond.MemoryPack;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Behaviac.Gameplay.PureBehaviac.Actions;
using Beyond.Gameplay.Core;

/// <summary>
/// Union tag 0 names the one concrete wrapper, and __typeToTag in the nested wrapper formatter
/// holds the same single pair.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetValueAirWallPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    static Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack()
    {
        
    }
    
    protected Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack()
    {
        
    }
    
    /// <summary>
    /// Reports whether Init has run for this class, without registering anything itself.
    /// </summary>
    public static bool EmptyInit()
    {
        return s_init;
    }
    
    /// <summary>
    /// Registers the formatter for the generic action type, while RegisterFormatter below registers
    /// the one for this wrapper type.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_AirWallPtr_Formatter());
    }
    
    private Beyond.Gameplay.Actions.ListGetValue<Beyond.Gameplay.Core.AirWallPtr> __realInstance;
    /// <summary>
    /// Reads never return null: the first read, or a read after null was assigned, creates a
    /// ListGetValueAirWallPtr and stores it. Both the getter and the setter pass the stored object
    /// to InitInstance.
    /// </summary>
    protected Beyond.Gameplay.Actions.ListGetValue<Beyond.Gameplay.Core.AirWallPtr> __instance 
    {
        get
        {
            if (null != __realInstance)
                return __realInstance;
            
            InitInstance(__realInstance = new Beyond.Gameplay.Actions.ListGetValueAirWallPtr());
            return __realInstance;
        }
        set => InitInstance(__realInstance = value);
    }
    /// <summary>
    /// Called with each object stored in __realInstance, whether the getter created it or it was
    /// assigned.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.ListGetValue<Beyond.Gameplay.Core.AirWallPtr> instance)
    {
    }
    /// <summary>
    /// Write-only: setting this reaches the action through __instance, so it creates one when none
    /// is held and then assigns the action's index.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<int> ___index__ {set => __instance.index = value;}
    [MemoryPackAllowSerialize]
    public Param<List<Beyond.Gameplay.Core.AirWallPtr>> ___list__ {set => __instance.list = value;}
    
    /// <summary>
    /// Returns the held action, creating it first if needed, so the result is not null.
    /// </summary>
    public Beyond.Gameplay.Actions.ListGetValue<Beyond.Gameplay.Core.AirWallPtr> GetValue()
    {
        return __instance;
    }

    private static bool s_init = false;

    /// <summary>
    /// Registers the action formatter, then marks the class initialised; it returns true on every
    /// call and registers again on each call.
    /// </summary>
    public static bool Init()
    {
        RegisterFormat();
        s_init = true;
        return true;
    }
    
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPackFormatter());
    }
    
    public class Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_AirWallPtr_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListGetValue<Beyond.Gameplay.Core.AirWallPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListGetValue<Beyond.Gameplay.Core.AirWallPtr> value)
        {
        }
    }
    
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack>
    {
        private static readonly global::System.Collections.Generic.Dictionary<System.Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPackFormatter()
        {
            __typeToTag = new System.Collections.Generic.Dictionary<System.Type, ushort>
            {
                { typeof(Beyond_Gameplay_Actions_ListGetValueAirWallPtrForMemoryPack), 0 },
            };
        }

        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack value)
        {
        }
    }
}



/// <summary>
/// This subclass works with the more specific ListGetValueAirWallPtr action, sharing its cached
/// instance with the base class.
/// </summary>
public class Beyond_Gameplay_Actions_ListGetValueAirWallPtrForMemoryPack : Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListGetValueAirWallPtrForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// This field is separate from the base class's private __realInstance; the constructor hands
    /// the same object to the base.
    /// </summary>
    private Beyond.Gameplay.Actions.ListGetValueAirWallPtr __realInstance;
    /// <summary>
    /// The base constructor stores nothing, so this is where both fields get their object.
    /// Assigning __instance on this type later updates only the derived field, and the base keeps
    /// the object it was given here.
    /// </summary>
    public Beyond_Gameplay_Actions_ListGetValueAirWallPtrForMemoryPack()
    {
        base.__instance = __instance;
    }

    static Beyond_Gameplay_Actions_ListGetValueAirWallPtrForMemoryPack()
    {
        
    }
    
    /// <summary>
    /// 'new' hides the base property only when accessed through this type; the base class's
    /// ___index__ and ___list__ setters write to the object the constructor gave the base.
    /// </summary>
    protected new Beyond.Gameplay.Actions.ListGetValueAirWallPtr __instance
    {
        get
        {
            if (null != __realInstance)
                return __realInstance;
            
            InitInstance(__realInstance = new Beyond.Gameplay.Actions.ListGetValueAirWallPtr());
            return __realInstance;
        }
        set => InitInstance(__realInstance = value);
    }
    
    /// <summary>
    /// This is an overload, not an override: this class's getter and setter pass the concrete type,
    /// so this version runs for them. The base version still runs for assignments made through the
    /// base property.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.ListGetValueAirWallPtr instance)
    {
    }
    
    /// <summary>
    /// Hides the base GetValue; callers holding the base type get the same action typed as the
    /// generic one.
    /// </summary>
    public Beyond.Gameplay.Actions.ListGetValueAirWallPtr GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Hides the base EmptyInit and reads this class's own s_init, which only this class's Init
    /// sets.
    /// </summary>
    public static bool EmptyInit()
    {
        return s_init;
    }
    
    /// <summary>
    /// Registers a formatter for the concrete ListGetValueAirWallPtr type, where the base registers
    /// one for the generic ListGetValue&lt;AirWallPtr&gt;.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueAirWallPtrFormatter());
    }

    private static bool s_init = false;

    public static bool Init()
    {
        RegisterFormat();
        s_init = true;
        return true;
    }
    
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueAirWallPtrForMemoryPackFormatter());
    }
    
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueAirWallPtrForMemoryPack value)
    {
    }
    
    public class Beyond_Gameplay_Actions_ListGetValueAirWallPtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListGetValueAirWallPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListGetValueAirWallPtr value)
        {
        }
    }
    
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetValueAirWallPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetValueAirWallPtrForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueAirWallPtrForMemoryPack value)
        {
        }
    }
}
