/*
 * Serves MemoryPack reads of InteractiveCampfireComponentData through this wrapper class. The
 * static constructor registers a formatter for the game type with MemoryPackFormatterProvider.
 * EmptyInit and Init repeat that registration once, gated by s_init. During a read, the game-type
 * formatter or the static Deserialize fetches the nested sealed wrapper formatter from the
 * provider, which creates the wrapper. The result is unwrapped through GetValue, or discarded when
 * the wrapper carries no instance.
 */
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;
using UnityEngine;
using Beyond.MemoryPack;

public class Beyond_Gameplay_Core_InteractiveCampfireComponentDataForMemoryPack : Beyond_Gameplay_Core_InteractiveLogicBaseComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_InteractiveCampfireComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
    protected Beyond.Gameplay.Core.InteractiveCampfireComponentData __instance
    {
        // Returns __realInstance unchanged, and both GetValue and the check in Deserialize read
        // through here.
        get { return __realInstance; }
        set { }
    }
        
    private Beyond.Gameplay.Core.InteractiveCampfireComponentData __realInstance;
    
    /// <summary>
    /// Guards only EmptyInit and Init; registration from the static constructor or
    /// RegisterFormatter ignores it.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// Executed once by the runtime before the type is first used, so the game-type formatter is in
    /// the provider early.
    /// </summary>
    static Beyond_Gameplay_Core_InteractiveCampfireComponentDataForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(Beyond.Gameplay.Core.InteractiveCampfireComponentData instance)
    {
    }

    public InteractiveCampfireComponentData GetValue()
    {
        return __instance;
    }
    
    /// <summary>
    /// True only for the first call made by either EmptyInit or Init; any later call returns false
    /// without registering.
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_InteractiveCampfireComponentDataFormatter());
    }

    public static bool Init()
    {
        if (s_init)
        {
            return false;
        }
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_InteractiveCampfireComponentDataFormatter());
        return true;
    }
    
    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_InteractiveCampfireComponentDataFormatter());
    }
    

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveCampfireComponentDataForMemoryPack value)
    {
        // Checks nil before anything else. A missing pointer or a zero length skips the read and
        // keeps value as given. The cast requires the provider to return the nested sealed
        // formatter for this wrapper type; any other formatter throws InvalidCastException.
        if (reader.TryReadNil())
        {
            value = null;
        }
        else if (reader.TryGetUnsafePointer(out var pointer, out var length) && length > 0)
        {
            ((Beyond_Gameplay_Core_InteractiveCampfireComponentDataForMemoryPackFormatter)MemoryPackFormatterProvider.GetFormatter(typeof(Beyond_Gameplay_Core_InteractiveCampfireComponentDataForMemoryPack))).Deserialize(ref reader, ref value);
            // An empty wrapper is not kept: the helper gets the start pointer and reader.Consumed,
            // the bytes read so far, and value is set to null.
            if (value.__instance == null)
            {
                MemoryPackFormatterHelper.OverwriteToZoneClear(typeof(Beyond_Gameplay_Core_InteractiveCampfireComponentDataForMemoryPack), pointer, reader.Consumed);
                value = null;
            }
        }
    }
    
    public class Beyond_Gameplay_Core_InteractiveCampfireComponentDataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.InteractiveCampfireComponentData>
    {

        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.InteractiveCampfireComponentData value)
        {
            Beyond_Gameplay_Core_InteractiveCampfireComponentDataForMemoryPack wrapper = null;
            ((Beyond_Gameplay_Core_InteractiveCampfireComponentDataForMemoryPackFormatter)MemoryPackFormatterProvider.GetFormatter(typeof(Beyond_Gameplay_Core_InteractiveCampfireComponentDataForMemoryPack))).Deserialize(ref reader, ref wrapper);
            // Nil input leaves wrapper null, so value becomes null rather than throwing.
            value = wrapper?.GetValue();
        }
    }
    
    [Preserve]
    sealed class Beyond_Gameplay_Core_InteractiveCampfireComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_InteractiveCampfireComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveCampfireComponentDataForMemoryPack value)
        {
            // Reads only the nil marker, so non-nil input produces a wrapper with no instance set
            // here.
            if (!reader.TryReadNil())
            {
                value = new Beyond_Gameplay_Core_InteractiveCampfireComponentDataForMemoryPack();
            }
        }
    }
}
