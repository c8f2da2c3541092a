/*
 * Lets MemoryPack fill an EntityListGetLength in place. A formatter for the game type wraps the
 * target object in this class, and the wrapper's write-only setter passes each value it reads
 * straight into the target's fields. The static constructor registers both the game-type formatter
 * and the wrapper's own formatter. Init first runs the int getter base's Init, then adds the
 * wrapper formatter if it is still missing. A null marker in the stream leaves the reference the
 * caller passed in untouched.
 */
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using MemoryPack;

[MemoryPackable]
public partial class Beyond_Gameplay_Actions_EntityListGetLengthForMemoryPack: global::Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_EntityListGetLengthForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Every member setter writes through this property, so it must point at a target before any
    /// setter runs. On the formatter path, InitInstance sets it first.
    /// </summary>
    [MemoryPackIgnore]
    protected global::Beyond.Gameplay.Actions.EntityListGetLength __instance
    {
        get => __realInstance;
        set => __realInstance=value;
    }
    [MemoryPackIgnore]
    private global::Beyond.Gameplay.Actions.EntityListGetLength __realInstance;

    private static bool s_init;

    /// <summary>
    /// Write-only. A deserialized list parameter goes directly into the target's _list field, and
    /// the wrapper keeps no copy, so nothing can be read back here.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<global::Beyond.Gameplay.Core.EntityPtr>> ___list__
    {
        set => (__instance)._list = value;
    }

    /// <summary>
    /// Runs once, before the type is first used, so touching the wrapper registers both formatters
    /// even if Init is never called.
    /// </summary>
    static Beyond_Gameplay_Actions_EntityListGetLengthForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(Beyond.Gameplay.Actions.EntityListGetLength instance)
    {
        this.__instance = instance;
    }


    public Beyond.Gameplay.Actions.EntityListGetLength GetValue()
    {
        return this.__instance;
    }

    /// <summary>
    /// Always returns true and does nothing else.
    /// </summary>
    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_EntityListGetLengthForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityListGetLengthForMemoryPackFormatter());
        }
    }

    /// <summary>
    /// Only the first call does any work and returns true; later calls return false at once. By the
    /// time this body runs, the static constructor has already registered the wrapper formatter, so
    /// RegisterFormat finds it present and adds nothing.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
            return false;
        s_init = true;
        Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack.Init();
        Beyond_Gameplay_Actions_EntityListGetLengthForMemoryPack.RegisterFormat();
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        var f = new Beyond_Gameplay_Actions_EntityListGetLengthForMemoryPack.Beyond_Gameplay_Actions_EntityListGetLengthFormatter();
        MemoryPackFormatterProvider.Register(f);
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityListGetLengthForMemoryPackFormatter());
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityListGetLengthForMemoryPack? value)
    {
        // A null marker returns without assigning value, so a reference passed in stays as it was
        // rather than becoming null.
        if (reader.ReadIsNull()) {
            return;
        }

        // A wrapper created here has no target yet. The game-type formatter never takes this
        // branch, because it passes a wrapper that already holds one.
        if (value == null)
        {
            value = new global::Beyond_Gameplay_Actions_EntityListGetLengthForMemoryPack();
        }
        value.Deserialize(ref reader);
    }

    public class Beyond_Gameplay_Actions_EntityListGetLengthFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.EntityListGetLength>
    {
        /// <summary>
        /// Reuses the caller's object when one is given, and otherwise creates one. A short-lived
        /// wrapper then fills it, so value ends up as the same object the wrapper wrote into.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.EntityListGetLength? value)
        {
            if (reader.ReadIsNull()) {
                return;
            }
            value ??= new();
            global::Beyond_Gameplay_Actions_EntityListGetLengthForMemoryPack? __wrapper=new global::Beyond_Gameplay_Actions_EntityListGetLengthForMemoryPack();
            __wrapper.InitInstance(value);
            global::Beyond_Gameplay_Actions_EntityListGetLengthForMemoryPack.Deserialize(ref reader,ref __wrapper);
        }
    }
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_EntityListGetLengthForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_EntityListGetLengthForMemoryPack>
    {
        /// <summary>
        /// Hands off to the static Deserialize, which handles null markers and creates the wrapper.
        /// </summary>
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_EntityListGetLengthForMemoryPack? value)
        {
            global::Beyond_Gameplay_Actions_EntityListGetLengthForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
