/*
 * Wraps InteractiveMovingPlatClientOnlyComponentData for MemoryPack, extending the logic-base
 * component wrapper and nesting formatters for both the data type and this wrapper. As written,
 * GetValue returns null, and Init and EmptyInit return false. InitInstance, both registration
 * methods and all three Deserialize methods have empty bodies.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay;
using Beyond.MemoryPack;

public class Beyond_Gameplay_InteractiveMovingPlatClientOnlyComponentDataForMemoryPack : Beyond_Gameplay_Core_InteractiveLogicBaseComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_InteractiveMovingPlatClientOnlyComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private InteractiveMovingPlatClientOnlyComponentData __realInstance;
    
    /// <summary>
    /// Static flag shared across all instances. None of the methods reads or sets it, and Init
    /// returns false regardless.
    /// </summary>
    private static bool s_init;
    
    protected InteractiveMovingPlatClientOnlyComponentData __instance { get; set; }

    public void InitInstance(InteractiveMovingPlatClientOnlyComponentData instance)
    {
        
    }

    public InteractiveMovingPlatClientOnlyComponentData GetValue()
    {
        return null;
    }

    /// <summary>
    /// Returns false, the default for bool, on every call.
    /// </summary>
    public static bool EmptyInit()
    {
        return default(bool);
    }
    
    
    
    public static void RegisterFormat()
    {
        
    }
    
    public static bool Init()
    {
        return default(bool);
    }
    
    [Preserve]
    public static void RegisterFormatter()
    {
    }

    public class Beyond_Gameplay_InteractiveMovingPlatClientOnlyComponentDataFormatter : MemoryPackFormatter<InteractiveMovingPlatClientOnlyComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref InteractiveMovingPlatClientOnlyComponentData value)
        {
            
        }
    }

    [Preserve]
    
    private sealed class Beyond_Gameplay_InteractiveMovingPlatClientOnlyComponentDataForMemoryPackFormatter :
        MemoryPackFormatter<
            Beyond_Gameplay_InteractiveMovingPlatClientOnlyComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_InteractiveMovingPlatClientOnlyComponentDataForMemoryPack value)
        {
            
        }
    }
    
    /// <summary>
    /// Static Deserialize with the same parameters as the nested formatter's override. It leaves
    /// both the reader position and value unchanged.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader,
        scoped ref Beyond_Gameplay_InteractiveMovingPlatClientOnlyComponentDataForMemoryPack value)
    {
        
    }
}
