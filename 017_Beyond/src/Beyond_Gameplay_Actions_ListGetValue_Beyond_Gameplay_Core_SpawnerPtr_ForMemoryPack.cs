/*
 * Abstract MemoryPack wrapper for a ListGetValue action over SpawnerPtr lists. It holds the
 * action, creating a ListGetValueSpawnerPtr on the first read, and its write-only ___index__ and
 * ___list__ setters pass values into that action. Init registers a formatter for the generic
 * action type and sets s_init for EmptyInit. RegisterFormatter registers the formatter for the
 * wrapper type, whose tag table names the one union case.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using JetBrains.Annotations;
using MemoryPack;
using Beyond;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;
using Beyond.Behaviac.Gameplay.PureBehaviac.Actions;
using Beyond.Gameplay.Core;

/// <summary>
/// Union tag 0 is the only case, matching the single entry in __typeToTag below.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetValueSpawnerPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    static Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack()
    {
        
    }
    
    protected Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack()
    {
        
    }
    
    public static bool EmptyInit()
    {
        return s_init;
    }
    
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_SpawnerPtr_Formatter());
    }
    
    private Beyond.Gameplay.Actions.ListGetValue<Beyond.Gameplay.Core.SpawnerPtr> __realInstance;
    /// <summary>
    /// Reads never return null: when nothing is held, the concrete ListGetValueSpawnerPtr is
    /// created and stored. Every stored object, whether created or assigned, goes through
    /// InitInstance.
    /// </summary>
    protected Beyond.Gameplay.Actions.ListGetValue<Beyond.Gameplay.Core.SpawnerPtr> __instance 
    {
        get
        {
            if (null != __realInstance)
                return __realInstance;
            
            InitInstance(__realInstance = new Beyond.Gameplay.Actions.ListGetValueSpawnerPtr());
            return __realInstance;
        }
        set => InitInstance(__realInstance = value);
    }
    public void InitInstance(Beyond.Gameplay.Actions.ListGetValue<Beyond.Gameplay.Core.SpawnerPtr> instance)
    {
    }
    /// <summary>
    /// Setting either property first reads __instance, so it creates the action when none is held
    /// and then assigns index or list.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<int> ___index__ {set => __instance.index = value;}
    [MemoryPackAllowSerialize]
    public Param<List<Beyond.Gameplay.Core.SpawnerPtr>> ___list__ {set => __instance.list = value;}
    
    /// <summary>
    /// Returns the held action typed as the generic ListGetValue, creating it if needed.
    /// </summary>
    public Beyond.Gameplay.Actions.ListGetValue<Beyond.Gameplay.Core.SpawnerPtr> GetValue()
    {
        return __instance;
    }

    private static bool s_init = false;

    /// <summary>
    /// Returns true on every call; each call registers the action formatter again and then sets
    /// s_init.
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPackFormatter());
    }
    
    public class Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_SpawnerPtr_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListGetValue<Beyond.Gameplay.Core.SpawnerPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListGetValue<Beyond.Gameplay.Core.SpawnerPtr> value)
        {
        }
    }
    
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack>
    {
        /// <summary>
        /// Maps the concrete wrapper type to its union tag 0.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<System.Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPackFormatter()
        {
            __typeToTag = new System.Collections.Generic.Dictionary<System.Type, ushort>
            {
                { typeof(Beyond_Gameplay_Actions_ListGetValueSpawnerPtrForMemoryPack), 0 },
            };
        }

        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack value)
        {
        }
    }
}
