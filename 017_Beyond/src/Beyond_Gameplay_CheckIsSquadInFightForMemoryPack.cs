/*
 * Wraps a native CheckIsSquadInFight for MemoryPack; every wrapper made by its constructor already
 * holds a fresh native object, which is also passed to the base level. The static constructor
 * registers the wrapper formatter unless the provider already has one, and Init registers the
 * native-type formatter on its first call. Both formatters read through the static Deserialize,
 * which yields null for a null header and otherwise assigns no members.
 */
using Beyond.MemoryPack;
using MemoryPack;

/// <summary>
/// Wraps a CheckIsSquadInFight condition, union variant 21 of the client union: its wrapper was declared in no file, so no
/// file gives its members: an object header of no members gives the condition, one that counts members
/// takes the reader's unknown-members error; a null header gives null.
/// </summary>
public class Beyond_Gameplay_CheckIsSquadInFightForMemoryPack : Beyond_Gameplay_GameConditionClientForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CheckIsSquadInFightForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckIsSquadInFight __realInstance;
    /// <summary>
    /// The setter writes only this level's field, unlike InitInstance, which also passes the object
    /// to the base wrapper.
    /// </summary>
    protected new global::Beyond.Gameplay.CheckIsSquadInFight __instance { get => __realInstance; set => __realInstance = value; }
    private static bool s_init;

    public Beyond_Gameplay_CheckIsSquadInFightForMemoryPack()
    {
        // Because the native object exists from construction, a wrapper created in Deserialize
        // always returns a non-null GetValue.
        InitInstance(new global::Beyond.Gameplay.CheckIsSquadInFight());
    }

    static Beyond_Gameplay_CheckIsSquadInFightForMemoryPack()
    {
        // Runs on first use of the type, so the wrapper formatter is in place before any static
        // member or instance is used.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.CheckIsSquadInFight instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckIsSquadInFight GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckIsSquadInFightFormatter());
    }

    public new static bool Init()
    {
        // s_init is set before RegisterFormat runs, so a throwing registration is not retried.
        // Init returns true on every call.
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        // The IsRegistered check stops a second call, for example an explicit call after the
        // static constructor, from registering again.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckIsSquadInFightForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckIsSquadInFightForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckIsSquadInFightForMemoryPack value)
    {
        // A null header sets the slot to null even when the caller passed in a wrapper.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_CheckIsSquadInFightForMemoryPack();
        // A count of 0 is the empty object; any other count is passed to ReadUnknownProperties.
        if (count != 0)
        {
            reader.ReadUnknownProperties(count);
        }
    }

    public class Beyond_Gameplay_CheckIsSquadInFightFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckIsSquadInFight>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckIsSquadInFight value)
        {
            // Starting from null means each read builds a new wrapper and native object. The
            // caller's incoming value is never reused, and a null header leaves value null.
            Beyond_Gameplay_CheckIsSquadInFightForMemoryPack wrapper = null;
            Beyond_Gameplay_CheckIsSquadInFightForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_CheckIsSquadInFightForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckIsSquadInFightForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckIsSquadInFightForMemoryPack value)
        {
            Beyond_Gameplay_CheckIsSquadInFightForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
