/*
 * Lets MemoryPack populate an EntityToString through a wrapper whose single write-only setter
 * forwards the entity parameter into the target's value_ field. The game-type formatter creates or
 * reuses the target, binds it with InitInstance, and calls the wrapper's static Deserialize. The
 * static constructor registers both formatters. Init first initializes the string getter base,
 * then adds the wrapper formatter if it is missing.
 */
using Beyond;
using Beyond.Gameplay.Actions;
using MemoryPack;

[MemoryPackable]
public partial class Beyond_Gameplay_Actions_EntityToStringForMemoryPack: global::Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_EntityToStringForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The target every setter writes into. It is null on a wrapper built without InitInstance.
    /// </summary>
    [MemoryPackIgnore]
    protected global::Beyond.Gameplay.Actions.EntityToString __instance
    {
        get => __realInstance;
        set => __realInstance=value;
    }
    [MemoryPackIgnore]
    private global::Beyond.Gameplay.Actions.EntityToString __realInstance;

    private static bool s_init;

    /// <summary>
    /// Write-only: the entity parameter is stored in value_, and the wrapper holds nothing
    /// readable.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr> ___value__
    {
        set => (__instance).value_ = value;
    }

    /// <summary>
    /// Makes the first use of the type register both formatters, independent of Init.
    /// </summary>
    static Beyond_Gameplay_Actions_EntityToStringForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(Beyond.Gameplay.Actions.EntityToString instance)
    {
        this.__instance = instance;
    }


    public Beyond.Gameplay.Actions.EntityToString GetValue()
    {
        return this.__instance;
    }

    /// <summary>
    /// Always succeeds and does no work.
    /// </summary>
    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_EntityToStringForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityToStringForMemoryPackFormatter());
        }
    }

    /// <summary>
    /// Guarded by s_init, so only the first call chains to the base Init and returns true; any
    /// repeat returns false.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
            return false;
        s_init = true;
        Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack.Init();
        Beyond_Gameplay_Actions_EntityToStringForMemoryPack.RegisterFormat();
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        var f = new Beyond_Gameplay_Actions_EntityToStringForMemoryPack.Beyond_Gameplay_Actions_EntityToStringFormatter();
        MemoryPackFormatterProvider.Register(f);
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityToStringForMemoryPackFormatter());
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityToStringForMemoryPack? value)
    {
        // A null marker leaves value unassigned rather than setting it to null.
        if (reader.ReadIsNull()) {
            return;
        }

        // Only reached when no wrapper was supplied; the game-type formatter always supplies one
        // that is bound to a target.
        if (value == null)
        {
            value = new global::Beyond_Gameplay_Actions_EntityToStringForMemoryPack();
        }
        value.Deserialize(ref reader);
    }

    public class Beyond_Gameplay_Actions_EntityToStringFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.EntityToString>
    {
        /// <summary>
        /// A given EntityToString is reused and filled in place, otherwise a new one is made; the
        /// wrapper is discarded afterwards.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.EntityToString? value)
        {
            if (reader.ReadIsNull()) {
                return;
            }
            value ??= new();
            global::Beyond_Gameplay_Actions_EntityToStringForMemoryPack? __wrapper=new global::Beyond_Gameplay_Actions_EntityToStringForMemoryPack();
            __wrapper.InitInstance(value);
            global::Beyond_Gameplay_Actions_EntityToStringForMemoryPack.Deserialize(ref reader,ref __wrapper);
        }
    }
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_EntityToStringForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_EntityToStringForMemoryPack>
    {
        /// <summary>
        /// Forwards to the static Deserialize.
        /// </summary>
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_EntityToStringForMemoryPack? value)
        {
            global::Beyond_Gameplay_Actions_EntityToStringForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
