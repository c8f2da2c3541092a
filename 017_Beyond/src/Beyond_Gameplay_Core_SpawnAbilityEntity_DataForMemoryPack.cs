/*
 * Reads a SpawnAbilityEntity.Data out of a MemoryPack stream by routing every value through a
 * wrapper whose write-only properties set the matching field on a held Data object. Reading a Data
 * goes through the nested DataFormatter: it makes a wrapper, aims it at the caller's Data when one
 * was supplied, lets the static Deserialize read every field in sequence, and returns the object
 * the wrapper holds. RegisterFormat puts that formatter into MemoryPackFormatterProvider once,
 * using s_init as the guard, then calls the union registry. RegisterFormatter covers the wrapper
 * type itself, adding its private formatter only if none is registered yet. The s_init flag is the
 * only static state.
 */
using System;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Blackboard;
using Beyond.Gameplay.Core;
using UnityEngine;

/// <summary>
/// <see cref="Beyond.Gameplay.Core.SpawnAbilityEntity.Data"/>wrapper
/// <para>
/// 此类进行实例存储执行相关的数据解读，与具体执行相关的数据请通过<see cref="__instance"/>访问
/// </para>
/// </summary>
public class Beyond_Gameplay_Core_SpawnAbilityEntity_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_SpawnAbilityEntity_DataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// EmptyInit returns false, so the first RegisterFormat call does the work and later ones stop
    /// at the guard.
    /// </summary>
    private static bool s_init = EmptyInit();
    /// <summary>
    /// Target of every property setter below; set to a new Data in the constructor and replaced by
    /// InitInstance whenever a non-null Data is supplied.
    /// </summary>
    private Beyond.Gameplay.Core.SpawnAbilityEntity.Data __realInstance;
    
    /// <summary>
    /// Reading this property always gives null; writing it stores the value in __realInstance first
    /// and then calls InitInstance, so writing null leaves the wrapper with no Data.
    /// </summary>
    protected Beyond.Gameplay.Core.SpawnAbilityEntity.Data __instance
    {
        get
        {
            return null;
        }
        set
        {
            __realInstance = value;
            InitInstance(value);
        }
    }

    /// <summary>
    /// Like every property here, this has only a setter, which assigns straight to the Data field;
    /// if __realInstance is null the write throws NullReferenceException.
    /// </summary>
    public string __abilityEntityId__
    {
        set
        {
            __realInstance.abilityEntityId = value;
        }
    }

    public string __abilityEntitySkillId__
    {
        set
        {
            __realInstance.abilityEntitySkillId = value;
        }
    }

    public Beyond.Gameplay.ActionTargetType __abilityEntitySource__
    {
        set
        {
            __realInstance.abilityEntitySource = value;
        }
    }


    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.TargetSettings __abilityEntityTarget__
    {
        set
        {
            __realInstance.abilityEntityTarget = value;
        }
    }

    public bool __applyBornRotationOffset__
    {
        set
        {
            __realInstance.applyBornRotationOffset = value;
        }
    }

    public bool __assignBlackboard__
    {
        set
        {
            __realInstance.assignBlackboard = value;
        }
    }

    public bool __attachToClosestMeshPoint__
    {
        set
        {
            __realInstance.attachToClosestMeshPoint = value;
        }
    }


    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.TargetSettings __bornAt__
    {
        set
        {
            __realInstance.bornAt = value;
        }
    }


    [MemoryPackAllowSerialize]
    public UnityEngine.Vector3 __bornPosOffset__
    {
        set
        {
            __realInstance.bornPosOffset = value;
        }
    }

    public Beyond.Gameplay.Core.SpawnAbilityEntity.Data.BornRotation __bornRotation__
    {
        set
        {
            __realInstance.bornRotation = value;
        }
    }

    [MemoryPackAllowSerialize]
    public UnityEngine.Quaternion __bornRotationOffset__
    {
        set
        {
            __realInstance.bornRotationOffset = value;
        }
    }

    public string __contextKey__
    {
        set
        {
            __realInstance.contextKey = value;
        }
    }


    [MemoryPackAllowSerialize]
    public Beyond.Blackboard.BlackboardDouble __duration__
    {
        set
        {
            __realInstance.duration = value;
        }
    }

    public bool __inheritSourceSkillCastId__
    {
        set
        {
            __realInstance.inheritSourceSkillCastId = value;
        }
    }

    public bool __overrideDuration__
    {
        set
        {
            __realInstance.overrideDuration = value;
        }
    }

    public bool __pauseEffectOnEnd__
    {
        set
        {
            __realInstance.pauseEffectOnEnd = value;
        }
    }

    public bool __saveToContext__
    {
        set
        {
            __realInstance.saveToContext = value;
        }
    }

    public bool __setAbilityEntitySource__
    {
        set
        {
            __realInstance.setAbilityEntitySource = value;
        }
    }

    public bool __setAbilityEntityTarget__
    {
        set
        {
            __realInstance.setAbilityEntityTarget = value;
        }
    }

    public bool __yRotateFromBoneToCurPos__
    {
        set
        {
            __realInstance.yRotateFromBoneToCurPos = value;
        }
    }
    

    /// <summary>
    /// Starts each wrapper with its own new Data, which is what gets filled when the caller
    /// supplies no object.
    /// </summary>
    public Beyond_Gameplay_Core_SpawnAbilityEntity_DataForMemoryPack()
    {
        __instance = new Beyond.Gameplay.Core.SpawnAbilityEntity.Data();
        
    }


    /// <summary>
    /// Null input is ignored and the current Data kept; non-null input becomes the target, so the
    /// following reads overwrite the caller's object rather than the fresh one.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Core.SpawnAbilityEntity.Data instance)
    {
        if (__realInstance != null && instance == null) return;
        if (instance == null) return;
        
        __realInstance = instance;
    }

    /// <summary>
    /// The right-hand side reads the __instance getter, which is always null, so this returns
    /// exactly what __realInstance holds.
    /// </summary>
    public Beyond.Gameplay.Core.SpawnAbilityEntity.Data GetValue()
    {
        return __realInstance ?? __instance;
    }


    public static bool EmptyInit() => false;
    
    /// <summary>
    /// Only the first call gets past the flag; it registers the Data formatter and then runs the
    /// union registry's serializer and union setup.
    /// </summary>
    public static void RegisterFormat()
    {
        if (s_init) return;
        s_init = true;

        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_SpawnAbilityEntity_DataFormatter());

        MemoryUnionRegistry.RegisterSerializer();
        MemoryUnionRegistry.RegisterAllUnions();
    }

    /// <summary>
    /// Runs RegisterFormat and always returns true.
    /// </summary>
    public static bool Init()
    {
        RegisterFormat();
        return true;
    }
    
    /// <summary>
    /// Checks the provider for a wrapper formatter and registers the private one only when the
    /// lookup returns null, leaving any existing one in place.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        var formatter = MemoryPackFormatterProvider.GetFormatter<Beyond_Gameplay_Core_SpawnAbilityEntity_DataForMemoryPack>();
        if (formatter == null)
        {
            formatter = new Beyond_Gameplay_Core_SpawnAbilityEntity_DataForMemoryPackFormatter();
            MemoryPackFormatterProvider.Register(formatter);
        }
    }
    
    /// <summary>
    /// Handles the Data type directly and is the formatter RegisterFormat installs, so the wrapper
    /// is only a helper during the read.
    /// </summary>
    public class Beyond_Gameplay_Core_SpawnAbilityEntity_DataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.SpawnAbilityEntity.Data>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.SpawnAbilityEntity.Data value)
        {
            var wrapper = new Beyond_Gameplay_Core_SpawnAbilityEntity_DataForMemoryPack();
            // If value already exists the wrapper writes into it in place; if value is null the
            // Data built by the wrapper's constructor is kept and returned instead.
            wrapper.InitInstance(value);
            Beyond_Gameplay_Core_SpawnAbilityEntity_DataForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Writes the filled Data back through the ref parameter; when the caller passed an
            // object this is that same object.
            value = wrapper.GetValue();
        }
    }

    /// <summary>
    /// Formatter for the wrapper type, installed by RegisterFormatter; it passes straight through
    /// to the static Deserialize.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Core_SpawnAbilityEntity_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_SpawnAbilityEntity_DataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_SpawnAbilityEntity_DataForMemoryPack value)
        {
            Beyond_Gameplay_Core_SpawnAbilityEntity_DataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_SpawnAbilityEntity_DataForMemoryPack value)
    {
        // Makes a new wrapper when none is given; its constructor supplies the Data to fill.
        if (value == null) value = new Beyond_Gameplay_Core_SpawnAbilityEntity_DataForMemoryPack();
        
        // Values are read in this fixed sequence and must appear in the stream in the same order;
        // inserting, removing or reordering a line makes every later read land on the wrong data.
        // Only this type's own fields are read, and each one lands in the held Data through its
        // setter.
        value.__abilityEntityId__ = reader.ReadValue<System.String>();
        value.__abilityEntitySkillId__ = reader.ReadValue<System.String>();
        value.__abilityEntitySource__ = reader.ReadValue<Beyond.Gameplay.ActionTargetType>();

        value.__abilityEntityTarget__ = reader.ReadValue<Beyond.Gameplay.Core.TargetSettings>();
        value.__applyBornRotationOffset__ = reader.ReadValue<System.Boolean>();
        value.__assignBlackboard__ = reader.ReadValue<System.Boolean>();
        value.__attachToClosestMeshPoint__ = reader.ReadValue<System.Boolean>();

        value.__bornAt__ = reader.ReadValue<Beyond.Gameplay.Core.TargetSettings>();

        value.__bornPosOffset__ = reader.ReadValue<UnityEngine.Vector3>();
        value.__bornRotation__ = reader.ReadValue<Beyond.Gameplay.Core.SpawnAbilityEntity.Data.BornRotation>();
        value.__bornRotationOffset__ = reader.ReadValue<UnityEngine.Quaternion>();
        value.__contextKey__ = reader.ReadValue<System.String>();

        value.__duration__ = reader.ReadValue<Beyond.Blackboard.BlackboardDouble>();
        value.__inheritSourceSkillCastId__ = reader.ReadValue<System.Boolean>();
        value.__overrideDuration__ = reader.ReadValue<System.Boolean>();
        value.__pauseEffectOnEnd__ = reader.ReadValue<System.Boolean>();
        value.__saveToContext__ = reader.ReadValue<System.Boolean>();
        value.__setAbilityEntitySource__ = reader.ReadValue<System.Boolean>();
        value.__setAbilityEntityTarget__ = reader.ReadValue<System.Boolean>();
        value.__yRotateFromBoneToCurPos__ = reader.ReadValue<System.Boolean>();
    }
}
