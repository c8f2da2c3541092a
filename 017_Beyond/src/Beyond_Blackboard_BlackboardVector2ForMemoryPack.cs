/*
 * Lets MemoryPack read a BlackboardVector2 through a wrapper object: the registered formatter
 * deserializes into a fresh wrapper and returns the instance that wrapper holds. The held instance
 * lives in a field MemoryPack skips, while the setter-only __x__ and __y__ properties are marked
 * for serialization. Each BlackboardDouble read from the data is therefore written straight into
 * that instance's x or y. Init performs registration once, guarded by the static s_init flag.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Blackboard;
using UnityEngine;
using Beyond;
using Beyond.Common;
using Beyond.Gameplay;
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;
using UnityEngine.Serialization;
using Debug = UnityEngine.Debug;
using Quaternion = UnityEngine.Quaternion;
using Vector3 = UnityEngine.Vector3;

[MemoryPackable]
public partial class Beyond_Blackboard_BlackboardVector2ForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
{

    /// <summary>
    /// Never part of the serialized data; only InitInstance or the protected ___instance property
    /// assign it, and the __x__ and __y__ setters write into it.
    /// </summary>
    [MemoryPackIgnore] private  BlackboardVector2 __instance;
    protected BlackboardVector2 ___instance { get => __instance; set => __instance = value; }
            
            
    [MemoryPackAllowSerialize]
    public Beyond.Blackboard.BlackboardDouble __x__ { set => __instance.x = value; }

    [MemoryPackAllowSerialize]
    public Beyond.Blackboard.BlackboardDouble __y__ { set => __instance.y = value; }
            public void InitInstance(BlackboardVector2 instance) =>  __instance = instance;
    public BlackboardVector2 GetValue() =>  __instance;
            static bool s_init;

    public static bool EmptyInit()
    {
        // Init returns this value, so Init reports false on every call.
        bool useCache = false;
        return useCache;
    }


    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register<BlackboardVector2>(new Beyond_Blackboard_BlackboardVector2Formatter());
        MemoryPackFormatterProvider.Register<Beyond_Blackboard_BlackboardVector2ForMemoryPack>(new Beyond_Blackboard_BlackboardVector2ForMemoryPackFormatter());
    }
    
    public class Beyond_Blackboard_BlackboardVector2Formatter : MemoryPackFormatter<BlackboardVector2>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref BlackboardVector2 value)
        {
            Beyond_Blackboard_BlackboardVector2ForMemoryPack intermediate = new Beyond_Blackboard_BlackboardVector2ForMemoryPack();
            reader.ReadValue(ref intermediate);
            // If the reader leaves intermediate null, value becomes null instead of throwing.
            value = intermediate?.__instance;
        }
    }
            
    public static bool Init()
    {
        bool useCache = EmptyInit();
        if (!s_init)
        {
            s_init = true;
            RegisterFormatter();
        }
        return useCache;
    }
    
    
}
