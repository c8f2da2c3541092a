/*
 * Connects StoreAttributeValue.Data to MemoryPack. A nested formatter reads Data through the
 * reader's ReadAbilityActionDataSimple helper. The wrapper holds one Data object, and its
 * write-only properties copy incoming values into that object's fields. InitInstance must come
 * before any setter or GetValue, since both throw InvalidOperationException while no instance is
 * held. Registration runs in the static constructor and again, once, through Init.
 */
using System;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using MemoryPack.Formatters;

// ReSharper disable InconsistentNaming
// ReSharper disable RedundantNameQualifier
#pragma warning disable CS8618
public class Beyond_Gameplay_Core_StoreAttributeValue_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_Core_StoreAttributeValue_DataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Passes value by ref to the reader helper, which may fill or replace the caller's object.
    /// </summary>
    public class Beyond_Gameplay_Core_StoreAttributeValue_DataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.StoreAttributeValue.Data>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond.Gameplay.Core.StoreAttributeValue.Data value)
        {
            reader.ReadAbilityActionDataSimple(ref value);
        }
    }
    
    private Beyond.Gameplay.Core.StoreAttributeValue.Data? __realInstance;
    /// <summary>
    /// Guarded accessor that every setter goes through; before InitInstance it throws instead of
    /// letting an assignment hit null.
    /// </summary>
    protected Beyond.Gameplay.Core.StoreAttributeValue.Data __instance
    {
        get => __realInstance ?? throw new InvalidOperationException("__realInstance is null");
        set => __realInstance = value;
    }

    public void InitInstance(Beyond.Gameplay.Core.StoreAttributeValue.Data instance)
    {
        __realInstance = instance;
    }
    
    /// <summary>
    /// Each setter writes into the held Data object, so the change is visible through every
    /// reference to the object given to InitInstance.
    /// </summary>
    public Beyond.GEnums.AttributeType __attributeType__ { set => __instance._attributeType = value; }
    [MemoryPackAllowSerialize] public Beyond.Blackboard.BlackboardDouble __baseValue__ { set => __instance._baseValue = value; }
    [MemoryPackAllowSerialize] public Beyond.Blackboard.BlackboardDouble __divisorValue__ { set => __instance._divisorValue = value; }
    public string __key__ { set => __instance._key = value; }
    [MemoryPackAllowSerialize] public Beyond.Blackboard.BlackboardDouble __multiplierValue__ { set => __instance._multiplierValue = value; }
    public Beyond.GEnums.ModifyAttributeType __primaryAttributeType__ { set => __instance._primaryAttributeType = value; }
    public Beyond.Gameplay.Core.StoreAttributeValue.StoreAttributeType __storeAttributeType__ { set => __instance._storeAttributeType = value; }
    [MemoryPackAllowSerialize] public Beyond.Gameplay.Core.TargetSettings __targetSettings__ { set => __instance._targetSettings = value; }
    public bool __useFloor__ { set => __instance._useFloor = value; }
    
    /// <summary>
    /// Hands back the stored object itself, with all setter assignments already applied.
    /// </summary>
    public Beyond.Gameplay.Core.StoreAttributeValue.Data GetValue()
    {
        return __realInstance ?? throw new InvalidOperationException("__realInstance is null");
    }

    static bool s_init;
    public static bool EmptyInit() => false;

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_StoreAttributeValue_DataFormatter());
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Core_StoreAttributeValue_DataForMemoryPack>();
    }
    
    /// <summary>
    /// After the first call, s_init short-circuits. That first call runs RegisterFormat again after
    /// the static constructor's call, then RegisterFormatter, and sets the flag last.
    /// </summary>
    public static bool Init()
    {
        if (s_init) return s_init;
        RegisterFormat();
        RegisterFormatter();
        s_init = true;
        return s_init;
    }
    /// <summary>
    /// Runs before any static member is first used, so the Data formatter is registered even if
    /// Init is never called.
    /// </summary>
    static Beyond_Gameplay_Core_StoreAttributeValue_DataForMemoryPack()
    {
        RegisterFormat();
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_StoreAttributeValue_DataForMemoryPackFormatter());
    }
    /// <summary>
    /// Forwards to the static Deserialize, passing the ref through unchanged.
    /// </summary>
    [Preserve]
    sealed class Beyond_Gameplay_Core_StoreAttributeValue_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_StoreAttributeValue_DataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_Core_StoreAttributeValue_DataForMemoryPack value)
        {
            Beyond_Gameplay_Core_StoreAttributeValue_DataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_StoreAttributeValue_DataForMemoryPack value)
    {
    }
}
#pragma warning restore CS8618
