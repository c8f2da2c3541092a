/*
 * Reads a GetInteractivePropertyListLsmPtr from MemoryPack data through a wrapper object whose
 * __realInstance field holds the game object being filled. The static Deserialize method does the
 * work: it reads the object header, creates the wrapper and the real instance if either is
 * missing, and then reads the entity and key parameters in that fixed order. Two nested formatters
 * lead into it, one keyed on the game type and one on the wrapper type, and both end up on the
 * same read path.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Event;
using Beyond.Gameplay.LevelScript.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_GetInteractivePropertyListLsmPtrForMemoryPack : Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_LsmPtr__ForMemoryPack,
    IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_Actions_GetInteractivePropertyListLsmPtrForMemoryPack>,
    IMemoryPackFormatterRegister
{
    /// <summary>
    /// The game object that Deserialize fills. Deserialize creates it when it is missing; when the
    /// outer formatter sets it beforehand, the existing instance is reused.
    /// </summary>
    private GetInteractivePropertyListLsmPtr __realInstance;
    private static bool s_init;

    protected GetInteractivePropertyListLsmPtr __instance { get; set; }

    public Beyond_Gameplay_Actions_GetInteractivePropertyListLsmPtrForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_GetInteractivePropertyListLsmPtrForMemoryPack()
    {
    }

    public void InitInstance(GetInteractivePropertyListLsmPtr instance)
    {
    }

    public GetInteractivePropertyListLsmPtr GetValue()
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
        scoped ref Beyond_Gameplay_Actions_GetInteractivePropertyListLsmPtrForMemoryPack value)
    {
        // A false header means a null object was written, so the caller's value is cleared;
        // otherwise count holds the number of stored members.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // The ??= assignments keep the caller's wrapper, and any instance already set on it,
        // instead of replacing them.
        value ??= new Beyond_Gameplay_Actions_GetInteractivePropertyListLsmPtrForMemoryPack();
        value.__realInstance ??= new GetInteractivePropertyListLsmPtr();
        // Members are read only up to the stored count, so shorter data still loads. With count 1,
        // only the entity is read and the key keeps its previous value; with count 0, nothing is
        // read.
        if (count > 0) value.___entity__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr>>();
        if (count > 1) value.___key__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
    }

    public class
        Beyond_Gameplay_Actions_GetInteractivePropertyListLsmPtrFormatter : MemoryPackFormatter<
        GetInteractivePropertyListLsmPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref GetInteractivePropertyListLsmPtr value)
        {
            // Wraps the caller's existing object so that Deserialize fills it in place.
            var wrapper = new Beyond_Gameplay_Actions_GetInteractivePropertyListLsmPtrForMemoryPack();
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_GetInteractivePropertyListLsmPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            // If the data held null, Deserialize sets the wrapper to null, and the ?. then sets
            // value to null as well.
            value = wrapper?.__realInstance;
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetInteractivePropertyListLsmPtrForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_Actions_GetInteractivePropertyListLsmPtrForMemoryPack>
    {

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_Actions_GetInteractivePropertyListLsmPtrForMemoryPack value)
        {
            // Hands off to the shared static Deserialize, so both formatters read the same way.
            Beyond_Gameplay_Actions_GetInteractivePropertyListLsmPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
