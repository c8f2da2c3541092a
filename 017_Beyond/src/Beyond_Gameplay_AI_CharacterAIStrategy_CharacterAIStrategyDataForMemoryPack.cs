/*
 * Abstract MemoryPack wrapper for CharacterAIStrategyData that extends the AIStrategyData wrapper.
 * It is declared as a union of the edit-strategy wrapper (tag 0) and the normal-strategy wrapper
 * (tag 1). The wrapped object sits in a field MemoryPack ignores; InitInstance sets it and
 * GetValue returns it. RegisterFormat installs a formatter for CharacterAIStrategyData that reads
 * one of the union subclasses and returns the object it holds, and Init triggers registration
 * once, tracked by s_init.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Network.Common;
using static Beyond.Gameplay.AI.CharacterAIStrategy;
using Beyond;
using Beyond.Common;
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;
using UnityEngine;
using Debug = UnityEngine.Debug;
using Quaternion = UnityEngine.Quaternion;
using Vector3 = UnityEngine.Vector3;

[MemoryPackable]
[MemoryPackUnion(0,typeof(Beyond_Gameplay_AI_CharacterEditStrategy_CharacterEditStrategyDataForMemoryPack))]
[MemoryPackUnion(1,typeof(Beyond_Gameplay_AI_CharacterNormalStrategy_CharacterNormalStrategyDataForMemoryPack))]
public abstract partial class Beyond_Gameplay_AI_CharacterAIStrategy_CharacterAIStrategyDataForMemoryPack : Beyond_Gameplay_AI_AIStrategy_AIStrategyDataForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
{

    [MemoryPackIgnore] private  CharacterAIStrategyData __realInstance;
    /// <summary>
    /// Subclasses read and write the wrapped object through this protected property rather than the
    /// private field.
    /// </summary>
    protected CharacterAIStrategyData __instance { get => __realInstance; set => __realInstance = value; }
            
            
    [MemoryPackConstructor]
    protected Beyond_Gameplay_AI_CharacterAIStrategy_CharacterAIStrategyDataForMemoryPack()
    {
        
    }

    public void InitInstance(CharacterAIStrategyData instance) =>  __instance = instance;
    public CharacterAIStrategyData GetValue() =>  __instance;
            static bool s_init;

    public static bool EmptyInit()
    {
        bool useCache = false;
        return useCache;
    }


    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register<CharacterAIStrategyData>(new Beyond_Gameplay_AI_CharacterAIStrategy_CharacterAIStrategyDataFormatter());
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_AI_CharacterAIStrategy_CharacterAIStrategyDataForMemoryPack>(new Beyond_Gameplay_AI_CharacterAIStrategy_CharacterAIStrategyDataForMemoryPackFormatter());
    }
    
    public class Beyond_Gameplay_AI_CharacterAIStrategy_CharacterAIStrategyDataFormatter : MemoryPackFormatter<CharacterAIStrategyData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref CharacterAIStrategyData value)
        {
            // Starts null because an abstract class cannot be constructed here; MemoryPack's union
            // handling reads the tag and creates the matching subclass.
            Beyond_Gameplay_AI_CharacterAIStrategy_CharacterAIStrategyDataForMemoryPack intermediate = null;
            reader.ReadValue(ref intermediate);
            // A null intermediate, such as a null entry in the data, gives a null value.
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
