/*
 * Wraps InteractiveModelLevelUpComponentData for MemoryPack, extending the dynamic-property
 * wrapper and nesting formatters for the data type and for this wrapper. As written, GetValue
 * returns null, and Init and EmptyInit return false. InitInstance, RegisterFormat,
 * RegisterFormatter and the Deserialize overrides have empty bodies, so the reader is not advanced
 * and value keeps what the caller passed.
 */
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;

public class Beyond_Gameplay_Core_InteractiveModelLevelUpComponentDataForMemoryPack : Beyond_Gameplay_Core_DynamicPropertyComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_InteractiveModelLevelUpComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private InteractiveModelLevelUpComponentData __realInstance;
    
    private static bool s_init;
    
    protected InteractiveModelLevelUpComponentData __instance { get; set; }

    public void InitInstance(InteractiveModelLevelUpComponentData instance)
    {
        
    }

    public InteractiveModelLevelUpComponentData GetValue()
    {
        return null;
    }

    public static bool EmptyInit()
    {
        return default(bool);
    }
    
    
    /// <summary>
    /// Write-only, with no getter. The setter discards the list, so assigning null, an empty list
    /// or any other list gives the same result.
    /// </summary>
    public List<string> __modelLevelList__
    {
        set { }
    }

    public static void RegisterFormat()
    {
        
    }
    
    public static bool Init()
    {
        return default(bool);
    }
    
    /// <summary>
    /// Preserve keeps this static member through linker stripping even though nothing here calls
    /// it.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
    }

    public class Beyond_Gameplay_Core_InteractiveModelLevelUpComponentDataFormatter : MemoryPackFormatter<InteractiveModelLevelUpComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref InteractiveModelLevelUpComponentData value)
        {
            
        }
    }

    [Preserve]
    
    private sealed class Beyond_Gameplay_Core_InteractiveModelLevelUpComponentDataForMemoryPackFormatter :
        MemoryPackFormatter<
            Beyond_Gameplay_Core_InteractiveModelLevelUpComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_Core_InteractiveModelLevelUpComponentDataForMemoryPack value)
        {
            
        }
    }
    
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader,
        scoped ref Beyond_Gameplay_Core_InteractiveModelLevelUpComponentDataForMemoryPack value)
    {
        
    }
}
