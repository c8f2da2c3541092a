/*
 * Leaf MemoryPack wrapper for the GameplayTag form of the list-contains action. It is the only
 * union case, tag 0, of the abstract ListContains GameplayTag wrapper. Reading it builds or reuses
 * an instance, then passes it to the parent's generic Deserialize to read the list and value
 * members. InitInstance binds a ListContainsGameplayTag model so that GetValue can return it. Init
 * registers this type's own formatter once, guarded by a static flag.
 */
using MemoryPack;

public class Beyond_Gameplay_Actions_ListContainsGameplayTagForMemoryPack : Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListContainsGameplayTagForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Set by the first Init call so the formatter is registered once per type; nothing here resets
    /// it.
    /// </summary>
    private static bool s_init = false;

    protected Beyond.Gameplay.Actions.ListContainsGameplayTag __instance { get; set; }
    private global::Beyond.Gameplay.Actions.ListContainsGameplayTag __realInstance = null;

    public Beyond_Gameplay_Actions_ListContainsGameplayTagForMemoryPack() : base()
    {

    }

    /// <summary>
    /// Hands the model to the parent first so each level of the wrapper chain records it, then
    /// keeps it here under its leaf type; a null model clears both fields rather than leaving an
    /// old one.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.ListContainsGameplayTag instance)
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
    /// Returns what InitInstance last stored, or null if nothing was bound.
    /// </summary>
    public global::Beyond.Gameplay.Actions.ListContainsGameplayTag GetValue() { return __realInstance; }

    public static bool EmptyInit()
    {
        return Init();
    }

    /// <summary>
    /// Goes through the Beyond provider, unlike RegisterFormatter, which registers the nested
    /// formatter with MemoryPack directly.
    /// </summary>
    public static void RegisterFormat()
    {
        Beyond.MemoryPack.MemoryPackFormatterProvider.RegisterFormatter<Beyond_Gameplay_Actions_ListContainsGameplayTagForMemoryPack>();
    }

    public class Beyond_Gameplay_Actions_ListContainsGameplayTagFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListContainsGameplayTag>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListContainsGameplayTag value)
        {
        }
    }

    /// <summary>
    /// Formatter MemoryPack uses for this wrapper type; it forwards to the static Deserialize so
    /// the reading steps live in one place.
    /// </summary>
    [global::MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Actions_ListContainsGameplayTagForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListContainsGameplayTagForMemoryPack>
    {
        [global::MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListContainsGameplayTagForMemoryPack? value)
        {
            Beyond_Gameplay_Actions_ListContainsGameplayTagForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>
    /// Hides the parent's Init; returns true on every call and registers only on the first.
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListContainsGameplayTagForMemoryPackFormatter());
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    public static new void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListContainsGameplayTagForMemoryPack value)
    {
        // Reuses the instance the caller passed, such as one cast by the union formatter, and
        // allocates only when it is null, so the parent always writes into a non-null target.
        value ??= new Beyond_Gameplay_Actions_ListContainsGameplayTagForMemoryPack();
        // T is inferred as this leaf type, which meets the parent's constraint; the parent reads
        // the object header and then the members.
        Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack.Deserialize(ref reader, ref value);
    }


}
