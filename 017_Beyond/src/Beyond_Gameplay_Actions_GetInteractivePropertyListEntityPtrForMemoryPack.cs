/*
 * Reads a GetInteractivePropertyListEntityPtr node out of MemoryPack data through a wrapper. The
 * static Deserialize does the work. It reads the object header and creates the wrapper or its node
 * when either is missing. It then assigns the entity and key Params in that order. Both nested
 * formatters route through it: one takes the bare node and returns the node the wrapper holds, the
 * other takes the wrapper itself.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Event;
using Beyond.Gameplay.LevelScript.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Concrete wrapper for GetInteractivePropertyListEntityPtr. It sits at tag 0 of the abstract
/// GetInteractiveProperty&lt;List&lt;EntityPtr&gt;&gt; union, so moving it to a different tag changes
/// how stored records read back.
/// </summary>
public class Beyond_Gameplay_Actions_GetInteractivePropertyListEntityPtrForMemoryPack : Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_EntityPtr__ForMemoryPack,
    IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_Actions_GetInteractivePropertyListEntityPtrForMemoryPack>,
    IMemoryPackFormatterRegister
{
    private GetInteractivePropertyListEntityPtr __realInstance;
    private static bool s_init;

    /// <summary>
    /// This is separate storage from __realInstance, and Deserialize and the formatters use only
    /// the field.
    /// </summary>
    protected GetInteractivePropertyListEntityPtr __instance { get; set; }

    public Beyond_Gameplay_Actions_GetInteractivePropertyListEntityPtrForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_GetInteractivePropertyListEntityPtrForMemoryPack()
    {
    }

    public void InitInstance(GetInteractivePropertyListEntityPtr instance)
    {
    }

    public GetInteractivePropertyListEntityPtr GetValue()
    {
        return default;
    }

    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        return default;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader,
        scoped ref Beyond_Gameplay_Actions_GetInteractivePropertyListEntityPtrForMemoryPack value)
    {
        // False means the data holds a null object, so the caller gets null in place of any
        // wrapper it passed.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper passed in is reused, and so is any node it already holds, which lets an
        // existing node be filled in place.
        value ??= new Beyond_Gameplay_Actions_GetInteractivePropertyListEntityPtrForMemoryPack();
        value.__realInstance ??= new GetInteractivePropertyListEntityPtr();
        // Members are assigned only as far as the header count reaches. A count of 1 assigns
        // ___entity__ and leaves ___key__ unset.
        if (count > 0) value.___entity__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr>>();
        if (count > 1) value.___key__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
    }

    /// <summary>
    /// Formatter for the wrapped GetInteractivePropertyListEntityPtr type rather than the wrapper.
    /// </summary>
    public class
        Beyond_Gameplay_Actions_GetInteractivePropertyListEntityPtrFormatter : MemoryPackFormatter<
        GetInteractivePropertyListEntityPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref GetInteractivePropertyListEntityPtr value)
        {
            var wrapper = new Beyond_Gameplay_Actions_GetInteractivePropertyListEntityPtrForMemoryPack();
            // The caller's node, null or not, becomes the wrapper's node. The null-conditional
            // below covers Deserialize nulling the wrapper on a null header, which gives value
            // null.
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_GetInteractivePropertyListEntityPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.__realInstance;
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetInteractivePropertyListEntityPtrForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_Actions_GetInteractivePropertyListEntityPtrForMemoryPack>
    {

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_Actions_GetInteractivePropertyListEntityPtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_GetInteractivePropertyListEntityPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
