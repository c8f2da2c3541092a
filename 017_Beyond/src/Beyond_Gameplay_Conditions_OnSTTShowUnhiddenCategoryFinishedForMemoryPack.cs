/*
 * Turns MemoryPack data into OnSTTShowUnhiddenCategoryFinished conditions. It does this through a
 * wrapper that holds one condition and also passes it to its
 * Beyond_Gameplay_GameConditionClientOnceForMemoryPack base. Every read runs through the static
 * Deserialize, which returns null for a null object header and otherwise a wrapper with a default
 * condition. The private wrapper formatter registered by the static constructor calls Deserialize
 * directly. The public condition formatter, registered by RegisterFormat, reads a wrapper and
 * hands back its condition. The static s_init flag lets Init register that condition formatter
 * once.
 */
using Beyond.MemoryPack;
using MemoryPack;

/// <summary>
/// Wraps a OnSTTShowUnhiddenCategoryFinished condition, union variant 93 of the client union and 54 of the client-once union: its wrapper was declared in no file, so no
/// file gives its members: an object header of no members gives the condition, one that counts members
/// takes the reader's unknown-members error; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Conditions_OnSTTShowUnhiddenCategoryFinishedForMemoryPack : Beyond_Gameplay_GameConditionClientOnceForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_OnSTTShowUnhiddenCategoryFinishedForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Conditions.OnSTTShowUnhiddenCategoryFinished __realInstance;
    /// <summary>
    /// The new modifier hides the base __instance; this typed property is backed only by
    /// __realInstance.
    /// </summary>
    protected new global::Beyond.Gameplay.Conditions.OnSTTShowUnhiddenCategoryFinished __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Static per wrapper type; the first Init call sets it and it stays set from then on.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Conditions_OnSTTShowUnhiddenCategoryFinishedForMemoryPack()
    {
        // Supplies the condition that a read with no members returns.
        InitInstance(new global::Beyond.Gameplay.Conditions.OnSTTShowUnhiddenCategoryFinished());
    }

    static Beyond_Gameplay_Conditions_OnSTTShowUnhiddenCategoryFinishedForMemoryPack()
    {
        // Registration happens before any static member or constructor of the type is used.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Conditions.OnSTTShowUnhiddenCategoryFinished instance)
    {
        __instance = instance;
        // Forwarding the same instance keeps this level's field and the base level in agreement.
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Conditions.OnSTTShowUnhiddenCategoryFinished GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// A static method hiding the base one of the same name; it returns true without doing anything
    /// else.
    /// </summary>
    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // No IsRegistered check is made here, so a direct call re-registers; Init calls it at most
        // once.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnSTTShowUnhiddenCategoryFinishedFormatter());
    }

    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        return s_init;
    }

    /// <summary>
    /// Marked with MemoryPack's Preserve attribute, as are Deserialize and the private formatter
    /// below.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        // Stops the static constructor from replacing an existing wrapper formatter.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Conditions_OnSTTShowUnhiddenCategoryFinishedForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnSTTShowUnhiddenCategoryFinishedForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnSTTShowUnhiddenCategoryFinishedForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // An existing wrapper is kept rather than replaced, so its condition survives the read.
        value ??= new Beyond_Gameplay_Conditions_OnSTTShowUnhiddenCategoryFinishedForMemoryPack();
        // This wrapper reads no members. A count of 0 returns it with its default condition, and a
        // count of 2 passes both members to ReadUnknownProperties.
        if (count != 0)
        {
            reader.ReadUnknownProperties(count);
        }
    }

    public class Beyond_Gameplay_Conditions_OnSTTShowUnhiddenCategoryFinishedFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Conditions.OnSTTShowUnhiddenCategoryFinished>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.OnSTTShowUnhiddenCategoryFinished value)
        {
            // Null here forces a new wrapper, so the value passed in plays no part.
            Beyond_Gameplay_Conditions_OnSTTShowUnhiddenCategoryFinishedForMemoryPack wrapper = null;
            Beyond_Gameplay_Conditions_OnSTTShowUnhiddenCategoryFinishedForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Conditions_OnSTTShowUnhiddenCategoryFinishedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_OnSTTShowUnhiddenCategoryFinishedForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnSTTShowUnhiddenCategoryFinishedForMemoryPack value)
        {
            // Hands over the caller's ref, so a wrapper the caller holds is reused.
            Beyond_Gameplay_Conditions_OnSTTShowUnhiddenCategoryFinishedForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
