/*
 * Registers StoreBuffCount.Data with MemoryPack and gives it a wrapper whose write-only properties
 * fill a held Data object. Reading Data itself is left to the reader's ReadAbilityActionDataSimple
 * helper inside a nested formatter. The order is InitInstance first, then any setters, then
 * GetValue to take the filled object. Skipping InitInstance makes each later step throw
 * InvalidOperationException.
 */
using System;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using MemoryPack.Formatters;

// ReSharper disable InconsistentNaming
// ReSharper disable RedundantNameQualifier
#pragma warning disable CS8618
public class Beyond_Gameplay_Core_StoreBuffCount_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_Core_StoreBuffCount_DataForMemoryPack>, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Core_StoreBuffCount_DataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.StoreBuffCount.Data>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond.Gameplay.Core.StoreBuffCount.Data value)
        {
            reader.ReadAbilityActionDataSimple(ref value);
        }
    }
    
    /// <summary>
    /// Stays null until InitInstance; both GetValue and the __instance getter check it and throw
    /// rather than return null.
    /// </summary>
    private Beyond.Gameplay.Core.StoreBuffCount.Data? __realInstance;
    protected Beyond.Gameplay.Core.StoreBuffCount.Data __instance
    {
        get => __realInstance ?? throw new InvalidOperationException("__realInstance is null");
        set => __realInstance = value;
    }

    public void InitInstance(Beyond.Gameplay.Core.StoreBuffCount.Data instance)
    {
        __realInstance = instance;
    }
    
    /// <summary>
    /// Plain pass-through setters with no validation, so a null string is stored as is.
    /// </summary>
    public string __blackboardKey__ { set => __instance._blackboardKey = value; }
    public string __buffId__ { set => __instance._buffId = value; }
    /// <summary>
    /// Only this object-typed member carries MemoryPackAllowSerialize; the string and bool members
    /// do not.
    /// </summary>
    [MemoryPackAllowSerialize] public Beyond.Gameplay.Core.TargetSettings __buffOwners__ { set => __instance._buffOwners = value; }
    public bool __useCurrentBuff__ { set => __instance._useCurrentBuff = value; }
    
    public Beyond.Gameplay.Core.StoreBuffCount.Data GetValue()
    {
        return __realInstance ?? throw new InvalidOperationException("__realInstance is null");
    }

    static bool s_init;
    public static bool EmptyInit() => false;

    /// <summary>
    /// Registers the Data formatter first, then the wrapper type through the generic overload.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_StoreBuffCount_DataFormatter());
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Core_StoreBuffCount_DataForMemoryPack>();
    }
    
    /// <summary>
    /// Returns true on every call; the flag only decides whether registration is repeated.
    /// </summary>
    public static bool Init()
    {
        if (s_init) return s_init;
        RegisterFormat();
        RegisterFormatter();
        s_init = true;
        return s_init;
    }
    static Beyond_Gameplay_Core_StoreBuffCount_DataForMemoryPack()
    {
        RegisterFormat();
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_StoreBuffCount_DataForMemoryPackFormatter());
    }
    /// <summary>
    /// Kept by Preserve and instantiated only in RegisterFormatter; it defers entirely to the
    /// static Deserialize.
    /// </summary>
    [Preserve]
    sealed class Beyond_Gameplay_Core_StoreBuffCount_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_StoreBuffCount_DataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_Core_StoreBuffCount_DataForMemoryPack value)
        {
            Beyond_Gameplay_Core_StoreBuffCount_DataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_StoreBuffCount_DataForMemoryPack value)
    {
    }
}
#pragma warning restore CS8618
