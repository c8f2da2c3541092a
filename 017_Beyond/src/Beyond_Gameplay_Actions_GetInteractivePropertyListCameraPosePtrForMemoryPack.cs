/*
 * Reads a GetInteractivePropertyListCameraPosePtr node from a MemoryPack stream through a wrapper
 * object. The static Deserialize reads the object header and creates the wrapper and its node only
 * when they are absent. It then reads an entity Param and a string Param, in that order, through
 * setters declared on the base wrapper. The node formatter wraps the caller's node first, so that
 * node is filled in place, and the wrapper formatter hands its slot straight to the same static
 * method.
 */
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

#pragma warning disable 0219
#pragma warning disable 0105
#pragma warning disable 0162
#pragma warning disable 1591

#pragma warning disable CS0612

// Beyond_Gameplay_Actions_GetInteractivePropertyListCameraPosePtrForMemoryPack
public partial class Beyond_Gameplay_Actions_GetInteractivePropertyListCameraPosePtrForMemoryPack : global::Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_CameraPosePtr__ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_GetInteractivePropertyListCameraPosePtrForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The node being read; the node formatter seeds it with the caller's value and takes it back
    /// once reading ends.
    /// </summary>
    private global::Beyond.Gameplay.Actions.GetInteractivePropertyListCameraPosePtr __realInstance;
    static bool s_init;
    protected global::Beyond.Gameplay.Actions.GetInteractivePropertyListCameraPosePtr __instance { get => default; set { } }

    public Beyond_Gameplay_Actions_GetInteractivePropertyListCameraPosePtrForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_GetInteractivePropertyListCameraPosePtrForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.GetInteractivePropertyListCameraPosePtr instance)
    {
    }

    public global::Beyond.Gameplay.Actions.GetInteractivePropertyListCameraPosePtr GetValue() => default;

    public static bool EmptyInit() => default;

    public static void RegisterFormat()
    {
    }

    public static bool Init() => default;

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_GetInteractivePropertyListCameraPosePtrForMemoryPack value)
    {
        // A null-object header makes this return false; otherwise count is the number of members
        // the writer recorded.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // An existing wrapper and node are kept, so reading into a live object updates it rather
        // than replacing it.
        value ??= new Beyond_Gameplay_Actions_GetInteractivePropertyListCameraPosePtrForMemoryPack();
        value.__realInstance ??= new global::Beyond.Gameplay.Actions.GetInteractivePropertyListCameraPosePtr();
        // Each member is read only if the header counts it: count 1 reads the entity Param and
        // leaves the key alone, and count 2 reads both.
        if (count > 0) value.___entity__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr>>();
        if (count > 1) value.___key__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
    }

    public partial class Beyond_Gameplay_Actions_GetInteractivePropertyListCameraPosePtrFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.GetInteractivePropertyListCameraPosePtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.GetInteractivePropertyListCameraPosePtr value)
        {
            var wrapper = new Beyond_Gameplay_Actions_GetInteractivePropertyListCameraPosePtrForMemoryPack();
            // When the caller's node is non-null, Deserialize fills that node instead of
            // allocating a new one.
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_GetInteractivePropertyListCameraPosePtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            // A null header makes Deserialize set wrapper to null, so the null-conditional access
            // makes value null as well.
            value = wrapper?.__realInstance;
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed partial class Beyond_Gameplay_Actions_GetInteractivePropertyListCameraPosePtrForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_GetInteractivePropertyListCameraPosePtrForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_GetInteractivePropertyListCameraPosePtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_GetInteractivePropertyListCameraPosePtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
