/*
 * Bridges StoreEntityProperty.Data and MemoryPack through two formatters and a wrapper. The Data
 * formatter hands reading to ReadAbilityActionDataSimple, while the wrapper formatter forwards to
 * the static Deserialize. The wrapper's write-only properties set fields on the Data object stored
 * by InitInstance. InitInstance must be called first, because every setter and GetValue throws
 * InvalidOperationException when no object is stored. RegisterFormat runs from the static
 * constructor, and Init adds RegisterFormatter behind the s_init flag.
 */
using System;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using MemoryPack.Formatters;

// ReSharper disable InconsistentNaming
// ReSharper disable RedundantNameQualifier
#pragma warning disable CS8618
public class Beyond_Gameplay_Core_StoreEntityProperty_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_Core_StoreEntityProperty_DataForMemoryPack>, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Core_StoreEntityProperty_DataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.StoreEntityProperty.Data>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond.Gameplay.Core.StoreEntityProperty.Data value)
        {
            reader.ReadAbilityActionDataSimple(ref value);
        }
    }
    
    private Beyond.Gameplay.Core.StoreEntityProperty.Data? __realInstance;
    /// <summary>
    /// The setter replaces the held object just as InitInstance does; the getter throws while none
    /// is set.
    /// </summary>
    protected Beyond.Gameplay.Core.StoreEntityProperty.Data __instance
    {
        get => __realInstance ?? throw new InvalidOperationException("__realInstance is null");
        set => __realInstance = value;
    }

    /// <summary>
    /// Stores the reference without copying; a second call switches all later setters to the new
    /// object.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Core.StoreEntityProperty.Data instance)
    {
        __realInstance = instance;
    }
    
    /// <summary>
    /// The three BlackboardDouble setters and TargetSettings carry MemoryPackAllowSerialize; the
    /// enum, string and bool members do not.
    /// </summary>
    [MemoryPackAllowSerialize] public Beyond.Blackboard.BlackboardDouble __baseValue__ { set => __instance._baseValue = value; }
    [MemoryPackAllowSerialize] public Beyond.Blackboard.BlackboardDouble __divisorValue__ { set => __instance._divisorValue = value; }
    public string __key__ { set => __instance._key = value; }
    [MemoryPackAllowSerialize] public Beyond.Blackboard.BlackboardDouble __multiplierValue__ { set => __instance._multiplierValue = value; }
    public Beyond.Gameplay.Core.StoreEntityProperty.PropertyType __propertyType__ { set => __instance._propertyType = value; }
    [MemoryPackAllowSerialize] public Beyond.Gameplay.Core.TargetSettings __targetSettings__ { set => __instance._targetSettings = value; }
    public bool __useFloor__ { set => __instance._useFloor = value; }
    
    public Beyond.Gameplay.Core.StoreEntityProperty.Data GetValue()
    {
        return __realInstance ?? throw new InvalidOperationException("__realInstance is null");
    }

    /// <summary>
    /// Shared by every instance and set only by Init.
    /// </summary>
    static bool s_init;
    public static bool EmptyInit() => false;

    /// <summary>
    /// Can run more than once: the static constructor calls it, and so does the first Init.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_StoreEntityProperty_DataFormatter());
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Core_StoreEntityProperty_DataForMemoryPack>();
    }
    
    public static bool Init()
    {
        if (s_init) return s_init;
        RegisterFormat();
        RegisterFormatter();
        s_init = true;
        return s_init;
    }
    static Beyond_Gameplay_Core_StoreEntityProperty_DataForMemoryPack()
    {
        RegisterFormat();
    }

    /// <summary>
    /// Kept by Preserve, this adds the wrapper formatter; Init calls it only while s_init is false.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_StoreEntityProperty_DataForMemoryPackFormatter());
    }
    [Preserve]
    sealed class Beyond_Gameplay_Core_StoreEntityProperty_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_StoreEntityProperty_DataForMemoryPack>
    {
        /// <summary>
        /// Reads nothing itself; the ref is passed on so the static Deserialize controls what value
        /// holds afterwards.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_Core_StoreEntityProperty_DataForMemoryPack value)
        {
            Beyond_Gameplay_Core_StoreEntityProperty_DataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_StoreEntityProperty_DataForMemoryPack value)
    {
    }
}
#pragma warning restore CS8618
