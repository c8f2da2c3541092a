/*
 * Builds OnItemUseBarAddItem conditions from MemoryPack data through a wrapper that holds one
 * condition and also passes it to its Beyond_Gameplay_GameConditionClientOnce_string_ForMemoryPack
 * base. The static Deserialize does the reading: a null object header gives null, otherwise a
 * wrapper that owns a default condition. Two formatters route into it. The private one handles the
 * wrapper type and is registered by the static constructor; the public one handles the condition
 * type, is registered by RegisterFormat, and unwraps the result. The static s_init flag is the
 * only shared state, and it stops Init from registering more than once.
 */
using Beyond.MemoryPack;
using MemoryPack;

/// <summary>
/// Wraps a OnItemUseBarAddItem condition, union variant 79 of the client union and 40 of the client-once union: its wrapper was declared in no file, so no
/// file gives its members: an object header of no members gives the condition, one that counts members
/// takes the reader's unknown-members error; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Conditions_OnItemUseBarAddItemForMemoryPack : Beyond_Gameplay_GameConditionClientOnce_string_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_OnItemUseBarAddItemForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Conditions.OnItemUseBarAddItem __realInstance;
    /// <summary>
    /// Hides the base __instance with the concrete condition type, so reads and writes in this
    /// class go to __realInstance.
    /// </summary>
    protected new global::Beyond.Gameplay.Conditions.OnItemUseBarAddItem __instance { get => __realInstance; set => __realInstance = value; }
    private static bool s_init;

    /// <summary>
    /// Every wrapper starts with its own new condition, so Deserialize can return a usable wrapper
    /// without reading any member.
    /// </summary>
    public Beyond_Gameplay_Conditions_OnItemUseBarAddItemForMemoryPack()
    {
        InitInstance(new global::Beyond.Gameplay.Conditions.OnItemUseBarAddItem());
    }

    static Beyond_Gameplay_Conditions_OnItemUseBarAddItemForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Conditions.OnItemUseBarAddItem instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Conditions.OnItemUseBarAddItem GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Registers with no IsRegistered check, so each direct call registers again; Init is the
    /// guarded path.
    /// </summary>
    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnItemUseBarAddItemFormatter());
    }

    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        // s_init is true here on every call, so Init returns true each time.
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        // Leaves an already registered wrapper formatter in place instead of replacing it.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Conditions_OnItemUseBarAddItemForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnItemUseBarAddItemForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnItemUseBarAddItemForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper passed in keeps its existing condition; only a null one is replaced by a new
        // wrapper.
        value ??= new Beyond_Gameplay_Conditions_OnItemUseBarAddItemForMemoryPack();
        // The wrapper reads no members of its own. A header counting 0 ends the read here, and one
        // counting 2 hands both members to ReadUnknownProperties.
        if (count != 0)
        {
            reader.ReadUnknownProperties(count);
        }
    }

    public class Beyond_Gameplay_Conditions_OnItemUseBarAddItemFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Conditions.OnItemUseBarAddItem>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.OnItemUseBarAddItem value)
        {
            // Starting from null means the incoming condition is ignored, and each read builds a
            // new wrapper and condition.
            Beyond_Gameplay_Conditions_OnItemUseBarAddItemForMemoryPack wrapper = null;
            Beyond_Gameplay_Conditions_OnItemUseBarAddItemForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Conditions_OnItemUseBarAddItemForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_OnItemUseBarAddItemForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnItemUseBarAddItemForMemoryPack value)
        {
            // Passes the caller's ref straight through, so an existing wrapper is reused.
            Beyond_Gameplay_Conditions_OnItemUseBarAddItemForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
