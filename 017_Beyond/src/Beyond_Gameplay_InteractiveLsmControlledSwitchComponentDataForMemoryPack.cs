/*
 * Wraps InteractiveLsmControlledSwitchComponentData for MemoryPack on the logic-base component
 * wrapper, pairing a public formatter for the data type with a private one for this wrapper. As
 * written, GetValue returns null, and Init and EmptyInit return false. Every other method body is
 * empty, so no state is shared or changed between calls.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay;
using Beyond.MemoryPack;

public class Beyond_Gameplay_InteractiveLsmControlledSwitchComponentDataForMemoryPack : Beyond_Gameplay_Core_InteractiveLogicBaseComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_InteractiveLsmControlledSwitchComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Typed to the wrapped data, but no member here reads or writes it, and InitInstance does not
    /// store its argument here.
    /// </summary>
    private InteractiveLsmControlledSwitchComponentData __realInstance;
    
    private static bool s_init;
    
    protected InteractiveLsmControlledSwitchComponentData __instance { get; set; }

    public void InitInstance(InteractiveLsmControlledSwitchComponentData instance)
    {
        
    }

    public InteractiveLsmControlledSwitchComponentData GetValue()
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

    public class Beyond_Gameplay_InteractiveLsmControlledSwitchComponentDataFormatter : MemoryPackFormatter<InteractiveLsmControlledSwitchComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref InteractiveLsmControlledSwitchComponentData value)
        {
            
        }
    }

    [Preserve]
    
    private sealed class Beyond_Gameplay_InteractiveLsmControlledSwitchComponentDataForMemoryPackFormatter :
        MemoryPackFormatter<
            Beyond_Gameplay_InteractiveLsmControlledSwitchComponentDataForMemoryPack>
    {
        /// <summary>
        /// Because value is a scoped ref, this override cannot keep the reference beyond the call.
        /// It reads nothing from reader.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_InteractiveLsmControlledSwitchComponentDataForMemoryPack value)
        {
            
        }
    }
    
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader,
        scoped ref Beyond_Gameplay_InteractiveLsmControlledSwitchComponentDataForMemoryPack value)
    {
        
    }
}
