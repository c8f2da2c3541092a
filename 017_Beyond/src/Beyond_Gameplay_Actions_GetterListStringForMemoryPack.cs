/*
 * Bridges MemoryPack to GetterListString by reading into a wrapper object that carries the real
 * instance. The public nested formatter passes the caller's existing GetterListString to a new
 * wrapper, runs the static Deserialize, and returns whatever real instance the wrapper ends up
 * with. The private formatter runs the same Deserialize for the wrapper type itself. Deserialize
 * reads the object header and makes sure a wrapper and a real instance exist. It then links that
 * instance to the inherited level and reads the value member only when the header reports one.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;

public class Beyond_Gameplay_Actions_GetterListStringForMemoryPack : Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_string__ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetterListStringForMemoryPack>, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Actions_GetterListStringFormatter : MemoryPackFormatter<GetterListString>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetterListString value)
        {
            var wrapper = new Beyond_Gameplay_Actions_GetterListStringForMemoryPack();
            // Seeding the wrapper makes Deserialize fill the caller's object instead of allocating
            // a new one, because it only creates a GetterListString when this field is null.
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_GetterListStringForMemoryPack.Deserialize(ref reader, ref wrapper);
            // On a null header Deserialize sets wrapper to null, so the null-conditional yields
            // null and the caller's target is cleared.
            value = wrapper?.__realInstance;
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetterListStringForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetterListStringForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetterListStringForMemoryPack value)
        {
            Beyond_Gameplay_Actions_GetterListStringForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    private GetterListString __realInstance;
    private static bool s_init;
    protected GetterListString __instance { get { return null; } set { } }

    public Beyond_Gameplay_Actions_GetterListStringForMemoryPack() { }

    static Beyond_Gameplay_Actions_GetterListStringForMemoryPack() { }

    public void InitInstance(GetterListString instance) { }

    public GetterListString GetValue() { return null; }

    public static bool EmptyInit() { return default(bool); }

    public static void RegisterFormat() { }

    public static bool Init() { return default(bool); }

    [Preserve]
    public static void RegisterFormatter() { }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetterListStringForMemoryPack value)
    {
        // TryReadObjectHeader returns false for the null-object marker; otherwise count holds the
        // number of members written for this object.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_GetterListStringForMemoryPack();
        value.__realInstance ??= new GetterListString();
        // The base level's setter puts the value on the node, so the base level holds it too.
        value.InitInstance((Getter<System.Collections.Generic.List<string>>)value.__realInstance);
        // A header count of 0 leaves the value unset, while a count of 1 or more reads one
        // Param<List<string>> into the inherited setter.
        if (count > 0) value.___value__ = reader.ReadValue<Param<System.Collections.Generic.List<string>>>();
    }
}
