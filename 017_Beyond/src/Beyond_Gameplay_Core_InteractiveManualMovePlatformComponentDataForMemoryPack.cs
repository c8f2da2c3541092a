/*
 * Wraps InteractiveManualMovePlatformComponentData for MemoryPack on top of the logic-base
 * component wrapper, with nested formatters for the data type and for this wrapper. As written,
 * GetValue returns null, Init and EmptyInit return false, InitInstance keeps nothing, and each
 * Deserialize leaves its ref value as passed, so the calls have no effect in any order.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;

public class Beyond_Gameplay_Core_InteractiveManualMovePlatformComponentDataForMemoryPack : Beyond_Gameplay_Core_InteractiveLogicBaseComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_InteractiveManualMovePlatformComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private InteractiveManualMovePlatformComponentData __realInstance;
    
    /// <summary>
    /// Static, so one flag is shared by every instance; no method here reads or sets it.
    /// </summary>
    private static bool s_init;
    
    /// <summary>
    /// Protected so subclasses can reach the wrapped data; nothing in this class assigns it.
    /// </summary>
    protected InteractiveManualMovePlatformComponentData __instance { get; set; }

    public void InitInstance(InteractiveManualMovePlatformComponentData instance)
    {
        
    }

    public InteractiveManualMovePlatformComponentData GetValue()
    {
        return null;
    }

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

    public class Beyond_Gameplay_Core_InteractiveManualMovePlatformComponentDataFormatter : MemoryPackFormatter<InteractiveManualMovePlatformComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref InteractiveManualMovePlatformComponentData value)
        {
            
        }
    }

    /// <summary>
    /// Preserve keeps this private formatter from being stripped by the linker, since nothing here
    /// refers to it by name.
    /// </summary>
    [Preserve]
    
    private sealed class Beyond_Gameplay_Core_InteractiveManualMovePlatformComponentDataForMemoryPackFormatter :
        MemoryPackFormatter<
            Beyond_Gameplay_Core_InteractiveManualMovePlatformComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_Core_InteractiveManualMovePlatformComponentDataForMemoryPack value)
        {
            
        }
    }
    
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader,
        scoped ref Beyond_Gameplay_Core_InteractiveManualMovePlatformComponentDataForMemoryPack value)
    {
        
    }
}
