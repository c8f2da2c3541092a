/*
 * Wraps a TargetEntityConfig for MemoryPack on top of the InteractiveDataBase wrapper it extends.
 * The wrapped config sits in a field MemoryPack ignores, reached through a protected __instance
 * property, and each setter-only property below forwards one value into that config. Of those
 * setters only __target__ is marked for serialization; ignore, ignorePropertyName, propertyName
 * and value are excluded from the data and can only be assigned from code. RegisterFormat installs
 * a TargetEntityConfig formatter that deserializes into a new wrapper and returns the held config,
 * and Init runs RegisterFormat once, tracked by s_init.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Core;
using UnityEngine;
using Beyond;
using Beyond.Common;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Trigger;
using UnityEngine.Serialization;
using Debug = UnityEngine.Debug;
using Quaternion = UnityEngine.Quaternion;
using Vector3 = UnityEngine.Vector3;

[MemoryPackable]
public partial class Beyond_Gameplay_Core_TargetEntityConfigForMemoryPack : Beyond_Gameplay_Core_InteractiveDataBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
{

    [MemoryPackIgnore] private  TargetEntityConfig __realInstance;
    protected TargetEntityConfig __instance { get => __realInstance; set => __realInstance = value; }
            
            
    /// <summary>
    /// Public and empty, so MemoryPack can build the wrapper directly and the formatter below can
    /// create one before reading.
    /// </summary>
    [MemoryPackConstructor]
    public Beyond_Gameplay_Core_TargetEntityConfigForMemoryPack()
    {
        
    }

    public void InitInstance(TargetEntityConfig instance) =>  __instance = instance;
    public TargetEntityConfig GetValue() =>  __instance;
            
    [MemoryPackIgnore]
    public bool __ignore__ { set => __instance.ignore = value; }

    [MemoryPackIgnore]
    public string __ignorePropertyName__ { set => __instance.ignorePropertyName = value; }

    [MemoryPackIgnore]
    public string __propertyName__ { set => __instance.propertyName = value; }

    /// <summary>
    /// The only field these setters copy from the data: the read Entity is assigned to the wrapped
    /// config's target.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.Entity __target__ { set => __instance.target = value; }

    [MemoryPackIgnore]
    public int __value__ { set => __instance.value = value; }
            static bool s_init;

    public static bool EmptyInit()
    {
        bool useCache = false;
        return useCache;
    }


    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register<TargetEntityConfig>(new Beyond_Gameplay_Core_TargetEntityConfigFormatter());
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Core_TargetEntityConfigForMemoryPack>(new Beyond_Gameplay_Core_TargetEntityConfigForMemoryPackFormatter());
    }
    
    public class Beyond_Gameplay_Core_TargetEntityConfigFormatter : MemoryPackFormatter<TargetEntityConfig>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref TargetEntityConfig value)
        {
            Beyond_Gameplay_Core_TargetEntityConfigForMemoryPack intermediate = new Beyond_Gameplay_Core_TargetEntityConfigForMemoryPack();
            reader.ReadValue(ref intermediate);
            // Returns null when the reader leaves intermediate null.
            value = intermediate?.__instance;
        }
    }
            
    public static bool Init()
    {
        bool useCache = EmptyInit();
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        return useCache;
    }
    
    
}
