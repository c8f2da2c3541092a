/*
 * Leaf MemoryPack wrapper for the Vector3 form of the list-contains action. It is the single case,
 * tag 0, of the abstract ListContains Vector3 union. Its Deserialize makes sure an instance
 * exists, then defers to the parent's generic reader for the list and value members. InitInstance
 * binds a ListContainsVector3 model for GetValue to return. Init registers the nested formatter
 * with MemoryPack once, tracked by a static flag.
 */
using MemoryPack;

public class Beyond_Gameplay_Actions_ListContainsVector3ForMemoryPack : Beyond_Gameplay_Actions_ListContains_UnityEngine_Vector3_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListContainsVector3ForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// True once Init has registered the formatter; later Init calls see it and skip registration.
    /// </summary>
    private static bool s_init = false;

    protected Beyond.Gameplay.Actions.ListContainsVector3 __instance { get; set; }
    private global::Beyond.Gameplay.Actions.ListContainsVector3 __realInstance = null;

    public Beyond_Gameplay_Actions_ListContainsVector3ForMemoryPack() : base()
    {

    }

    /// <summary>
    /// The parent is given the model before this level stores it, so every level along the chain
    /// holds it; a null model resets both fields to null.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.ListContainsVector3 instance)
    {
        base.InitInstance(instance);
        if (instance == null)
        {
            __instance = null;
            __realInstance = null;
            return;
        }
        __realInstance = instance;
        __instance = instance;
    }

    /// <summary>
    /// Gives back the model bound by InitInstance, or null when none was bound.
    /// </summary>
    public global::Beyond.Gameplay.Actions.ListContainsVector3 GetValue() { return __realInstance; }

    public static bool EmptyInit()
    {
        return Init();
    }

    /// <summary>
    /// Uses the Beyond provider's generic registration, separate from the MemoryPack registration
    /// done in RegisterFormatter.
    /// </summary>
    public static void RegisterFormat()
    {
        Beyond.MemoryPack.MemoryPackFormatterProvider.RegisterFormatter<Beyond_Gameplay_Actions_ListContainsVector3ForMemoryPack>();
    }

    public class Beyond_Gameplay_Actions_ListContainsVector3Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListContainsVector3>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListContainsVector3 value)
        {
        }
    }

    /// <summary>
    /// Registered with MemoryPack by RegisterFormatter; delegates straight to the static
    /// Deserialize below.
    /// </summary>
    [global::MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Actions_ListContainsVector3ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListContainsVector3ForMemoryPack>
    {
        [global::MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListContainsVector3ForMemoryPack? value)
        {
            Beyond_Gameplay_Actions_ListContainsVector3ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>
    /// Hides the parent's Init and returns true either way; only the first call reaches
    /// RegisterFormatter.
    /// </summary>
    public new static bool Init()
    {
        if (s_init)
            return true;
        RegisterFormatter();
        s_init = true;
        return true;
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListContainsVector3ForMemoryPackFormatter());
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    public static new void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListContainsVector3ForMemoryPack value)
    {
        // A caller-supplied instance is kept and filled; a new one is made only for null, because
        // the parent's reader assigns members without a null check.
        value ??= new Beyond_Gameplay_Actions_ListContainsVector3ForMemoryPack();
        // With T bound to this leaf type, the parent reads the object header and the list and
        // value members in order.
        Beyond_Gameplay_Actions_ListContains_UnityEngine_Vector3_ForMemoryPack.Deserialize(ref reader, ref value);
    }


}
