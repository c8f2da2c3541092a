/*
 * Wraps InteractiveBehitPerformComponentData for MemoryPack. Touching the class runs its static
 * constructor, which registers a formatter for the game type. EmptyInit and Init do the same
 * registration, guarded once by s_init. Reading happens in two layers: the game-type formatter, or
 * the static Deserialize, gets the nested sealed wrapper formatter from the provider to create the
 * wrapper. The value is then unwrapped through GetValue, or rejected when it holds no instance.
 */
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;
using UnityEngine;
using Beyond.MemoryPack;

public class Beyond_Gameplay_Core_InteractiveBehitPerformComponentDataForMemoryPack : Beyond_Gameplay_Core_DynamicPropertyComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_InteractiveBehitPerformComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
    protected Beyond.Gameplay.Core.InteractiveBehitPerformComponentData __instance
    {
        // The getter returns the private backing field directly, so the instance check in
        // Deserialize and GetValue both see __realInstance.
        get { return __realInstance; }
        set { }
    }
        
    private Beyond.Gameplay.Core.InteractiveBehitPerformComponentData __realInstance;
    
    /// <summary>
    /// Only EmptyInit and Init consult this flag. The static constructor and RegisterFormatter call
    /// Register whether or not it is set.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// The runtime calls this once before the first use of the type, so the formatter is registered
    /// before any static method here runs.
    /// </summary>
    static Beyond_Gameplay_Core_InteractiveBehitPerformComponentDataForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(Beyond.Gameplay.Core.InteractiveBehitPerformComponentData instance)
    {
    }

    public InteractiveBehitPerformComponentData GetValue()
    {
        return __instance;
    }
    
    /// <summary>
    /// The first call through either EmptyInit or Init returns true and registers. Every later call
    /// to either method returns false.
    /// </summary>
    public static bool EmptyInit()
    {
        if (s_init)
        {
            return false;
        }
        s_init = true;
        RegisterFormat();
        return true;
    }
    
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_InteractiveBehitPerformComponentDataFormatter());
    }

    public static bool Init()
    {
        if (s_init)
        {
            return false;
        }
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_InteractiveBehitPerformComponentDataFormatter());
        return true;
    }
    
    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_InteractiveBehitPerformComponentDataFormatter());
    }
    

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveBehitPerformComponentDataForMemoryPack value)
    {
        // Nil input sets value to null. If no pointer is available, or the length is zero, value
        // is left untouched. Otherwise the provider's formatter for the wrapper type is cast to
        // the nested sealed formatter, which throws InvalidCastException if another formatter was
        // registered.
        if (reader.TryReadNil())
        {
            value = null;
        }
        else if (reader.TryGetUnsafePointer(out var pointer, out var length) && length > 0)
        {
            ((Beyond_Gameplay_Core_InteractiveBehitPerformComponentDataForMemoryPackFormatter)MemoryPackFormatterProvider.GetFormatter(typeof(Beyond_Gameplay_Core_InteractiveBehitPerformComponentDataForMemoryPack))).Deserialize(ref reader, ref value);
            // When the wrapper holds no game instance, the consumed span is handed to the helper:
            // its start pointer and reader.Consumed. The result is then null.
            if (value.__instance == null)
            {
                MemoryPackFormatterHelper.OverwriteToZoneClear(typeof(Beyond_Gameplay_Core_InteractiveBehitPerformComponentDataForMemoryPack), pointer, reader.Consumed);
                value = null;
            }
        }
    }
    
    public class Beyond_Gameplay_Core_InteractiveBehitPerformComponentDataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.InteractiveBehitPerformComponentData>
    {

        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.InteractiveBehitPerformComponentData value)
        {
            Beyond_Gameplay_Core_InteractiveBehitPerformComponentDataForMemoryPack wrapper = null;
            ((Beyond_Gameplay_Core_InteractiveBehitPerformComponentDataForMemoryPackFormatter)MemoryPackFormatterProvider.GetFormatter(typeof(Beyond_Gameplay_Core_InteractiveBehitPerformComponentDataForMemoryPack))).Deserialize(ref reader, ref wrapper);
            // If the wrapper formatter read a nil marker, wrapper stays null and value becomes
            // null.
            value = wrapper?.GetValue();
        }
    }
    
    [Preserve]
    sealed class Beyond_Gameplay_Core_InteractiveBehitPerformComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_InteractiveBehitPerformComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveBehitPerformComponentDataForMemoryPack value)
        {
            // Only the nil marker is checked, so any other input yields an empty wrapper.
            if (!reader.TryReadNil())
            {
                value = new Beyond_Gameplay_Core_InteractiveBehitPerformComponentDataForMemoryPack();
            }
        }
    }
}
