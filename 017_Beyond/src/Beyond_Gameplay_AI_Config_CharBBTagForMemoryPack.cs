/*
 * Wraps a CharBBTag so MemoryPack can fill it: the registered CharBBTag formatter deserializes
 * into a new wrapper and returns the instance it holds. The only serialized member is the
 * setter-only __tag__, which forwards each read GameplayTag into that instance's tag field, while
 * the instance itself is excluded from the data. Init calls RegisterFormatter the first time only,
 * tracked by s_init, and always returns false because EmptyInit does.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.AI.Config;
using UnityEngine;
using Beyond;
using static Beyond.Blackboard;
using Beyond.Common;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Physic;
using UnityEngine.Serialization;
using Debug = UnityEngine.Debug;
using Quaternion = UnityEngine.Quaternion;
using Vector3 = UnityEngine.Vector3;

[MemoryPackable]
public partial class Beyond_Gameplay_AI_Config_CharBBTagForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
{

    [MemoryPackIgnore] private  CharBBTag __instance;
    protected CharBBTag ___instance { get => __instance; set => __instance = value; }
            
            

    public void InitInstance(CharBBTag instance) =>  __instance = instance;
    public CharBBTag GetValue() =>  __instance;
            
    /// <summary>
    /// Write-only: during a read MemoryPack assigns the tag here and it lands on the wrapped
    /// CharBBTag, so the wrapper keeps no copy of it.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.GameplayTag __tag__ { set => __instance.tag = value; }
            static bool s_init;

    public static bool EmptyInit()
    {
        bool useCache = false;
        return useCache;
    }


    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register<CharBBTag>(new Beyond_Gameplay_AI_Config_CharBBTagFormatter());
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_AI_Config_CharBBTagForMemoryPack>(new Beyond_Gameplay_AI_Config_CharBBTagForMemoryPackFormatter());
    }
    
    public class Beyond_Gameplay_AI_Config_CharBBTagFormatter : MemoryPackFormatter<CharBBTag>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref CharBBTag value)
        {
            // The wrapper is passed by ref, so the reader may fill this object or replace it.
            Beyond_Gameplay_AI_Config_CharBBTagForMemoryPack intermediate = new Beyond_Gameplay_AI_Config_CharBBTagForMemoryPack();
            reader.ReadValue(ref intermediate);
            value = intermediate.__instance;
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
