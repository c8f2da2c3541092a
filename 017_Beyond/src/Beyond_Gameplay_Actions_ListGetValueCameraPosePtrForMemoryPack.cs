/*
 * Wraps a ListGetValueCameraPosePtr action for MemoryPack reads. The static Deserialize reads an
 * object header, then index and list, into the action the wrapper holds. The nested action
 * formatter puts a caller's existing action into a fresh wrapper so that action is filled in
 * place, while the wrapper formatter calls Deserialize directly. Init registers the action
 * formatter and sets s_init, which EmptyInit reports.
 */
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using JetBrains.Annotations;
using MemoryPack;
using Beyond;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;
using Beyond.Behaviac.Gameplay.PureBehaviac.Actions;
using Beyond.Gameplay.Core;

public class Beyond_Gameplay_Actions_ListGetValueCameraPosePtrForMemoryPack : Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListGetValueCameraPosePtrForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.ListGetValueCameraPosePtr __realInstance;
    public Beyond_Gameplay_Actions_ListGetValueCameraPosePtrForMemoryPack()
    {
        
    }

    static Beyond_Gameplay_Actions_ListGetValueCameraPosePtrForMemoryPack()
    {
        
    }

    /// <summary>
    /// A read after null was assigned creates a fresh action, so reads never return null.
    /// </summary>
    protected new Beyond.Gameplay.Actions.ListGetValueCameraPosePtr __instance
    {
        get
        {
            if (null != __realInstance)
                return __realInstance;
            
            InitInstance(__realInstance = new Beyond.Gameplay.Actions.ListGetValueCameraPosePtr());
            return __realInstance;
        }
        set => InitInstance(__realInstance = value);
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListGetValueCameraPosePtr instance)
    {
    }
    
    public Beyond.Gameplay.Actions.ListGetValueCameraPosePtr GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return s_init;
    }
    
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueCameraPosePtrFormatter());
    }

    private static bool s_init = false;

    /// <summary>
    /// Registers the action formatter, then sets s_init; it returns true on every call and
    /// registers again on each call.
    /// </summary>
    public static bool Init()
    {
        RegisterFormat();
        s_init = true;
        return true;
    }
    
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueCameraPosePtrForMemoryPackFormatter());
    }
    
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueCameraPosePtrForMemoryPack value)
    {
        // After the object header (the member count), the members in ordinal name order (index, list)
        // onto the node this wrapper holds (its __instance makes one when none is held). A null header
        // gives null; a short header leaves the later members at their defaults.
        if (!reader.TryReadObjectHeader(out var count))
        {
            // A null header replaces any wrapper the caller passed with null.
            value = null;
            return;
        }
        // Reuses a caller's wrapper, so the members land on the action it already holds.
        value ??= new Beyond_Gameplay_Actions_ListGetValueCameraPosePtrForMemoryPack();
        var node = value.__instance;
        // A member is read only when the count reaches its position: count 1 reads index only, and
        // count 2 or more reads index then list.
        if (count > 0)
        {
            // a fresh Param to read into: the Param formatters fill the instance they are handed
            var __m = new Beyond.Gameplay.Actions.Param<int>();
            reader.ReadValue(ref __m);
            node._index = __m;
        }
        if (count > 1)
        {
            // a fresh Param to read into: the Param formatters fill the instance they are handed
            var __m = new Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<Beyond.Gameplay.Core.CameraPosePtr>>();
            reader.ReadValue(ref __m);
            node._list = __m;
        }
    }
    
    public class Beyond_Gameplay_Actions_ListGetValueCameraPosePtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListGetValueCameraPosePtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListGetValueCameraPosePtr value)
        {
            // Wrapping the caller's action makes Deserialize fill that same object; when none is
            // given, the wrapper's getter creates a new one.
            var wrapper = new Beyond_Gameplay_Actions_ListGetValueCameraPosePtrForMemoryPack();
            if (value != null)
            {
                wrapper.__instance = value;
            }
            Beyond_Gameplay_Actions_ListGetValueCameraPosePtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            // After a null header the wrapper is null, so value becomes null; otherwise value is
            // the filled action.
            value = wrapper?.GetValue();
        }
    }
    
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetValueCameraPosePtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetValueCameraPosePtrForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueCameraPosePtrForMemoryPack value)
        {
            // All reading is done by the static Deserialize, which the action formatter above
            // shares.
            Beyond_Gameplay_Actions_ListGetValueCameraPosePtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
