/*
 * Pairs the ListGetLengthVector3 action with MemoryPack through a wrapper class shaped like the
 * other ListGetLength wrappers. It has a private field for the wrapped action, static registration
 * hooks, and two nested formatters: one typed for the action and one for the wrapper itself. Here
 * the Deserialize bodies are empty, so they take no bytes from the reader and leave value as it
 * was passed.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_ListGetLengthVector3ForMemoryPack : Beyond_Gameplay_Actions_ListGetLength_UnityEngine_Vector3_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListGetLengthVector3ForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The wrapped action instance, private to this wrapper.
    /// </summary>
    private ListGetLengthVector3 __realInstance;
    private static bool s_init;
    protected ListGetLengthVector3 __instance
    {
        get
        {
            return null;
        }
        set
        {
        }
    }
    public Beyond_Gameplay_Actions_ListGetLengthVector3ForMemoryPack()
    {
    }
    static Beyond_Gameplay_Actions_ListGetLengthVector3ForMemoryPack()
    {
    }
    public void InitInstance(ListGetLengthVector3 instance)
    {
    }
    public ListGetLengthVector3 GetValue()
    {
        return null;
    }
    public static bool EmptyInit()
    {
        return false;
    }
    public static void RegisterFormat()
    {
    }
    public static bool Init()
    {
        return false;
    }
    /// <summary>
    /// Static hook declared by IMemoryPackable&lt;T&gt;. [Preserve] keeps it from being removed by
    /// code stripping.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
    }
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetLengthVector3ForMemoryPack value)
    {
    }
    public class Beyond_Gameplay_Actions_ListGetLengthVector3Formatter : MemoryPackFormatter<ListGetLengthVector3>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetLengthVector3 value)
        {
        }
    }
    /// <summary>
    /// Private and sealed, so only code inside this class can create this formatter for the wrapper
    /// type.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetLengthVector3ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetLengthVector3ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetLengthVector3ForMemoryPack value)
        {
        }
    }
}
