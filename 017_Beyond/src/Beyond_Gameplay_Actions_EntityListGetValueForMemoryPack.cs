/*
 * Reads an EntityListGetValue from MemoryPack data by wrapping the target and forwarding each
 * member it reads into the target's index_ and list_ fields. The game-type formatter creates or
 * reuses the target, binds it to a fresh wrapper with InitInstance, and calls the static
 * Deserialize, which passes control to the member reader. The static constructor registers both
 * formatters. Init chains to the EntityPtr getter base's Init and adds the wrapper formatter only
 * if it is absent. Null markers leave the caller's reference as it was.
 */
using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using MemoryPack;

[MemoryPackable]
public partial class Beyond_Gameplay_Actions_EntityListGetValueForMemoryPack: global::Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_EntityListGetValueForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing target for both setters. It stays null until InitInstance runs or the member reader
    /// creates one.
    /// </summary>
    [MemoryPackIgnore]
    protected global::Beyond.Gameplay.Actions.EntityListGetValue __instance
    {
        get => __realInstance;
        set => __realInstance=value;
    }
    [MemoryPackIgnore]
    private global::Beyond.Gameplay.Actions.EntityListGetValue __realInstance;

    private static bool s_init;

    /// <summary>
    /// Write-only: assigns the target's index_ field and keeps no copy in the wrapper.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<int> ___index__
    {
        set => (__instance).index_ = value;
    }
    /// <summary>
    /// Works the same way for the list parameter, which lands in list_.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<global::Beyond.Gameplay.Core.EntityPtr>> ___list__
    {
        set => (__instance).list_ = value;
    }

    /// <summary>
    /// Touching the type for the first time registers both formatters, whether or not Init is ever
    /// called.
    /// </summary>
    static Beyond_Gameplay_Actions_EntityListGetValueForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(Beyond.Gameplay.Actions.EntityListGetValue instance)
    {
        this.__instance = instance;
    }


    public Beyond.Gameplay.Actions.EntityListGetValue GetValue()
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
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_EntityListGetValueForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityListGetValueForMemoryPackFormatter());
        }
    }

    /// <summary>
    /// Returns true only on the first call. The base wrapper is set up before this type's formatter
    /// is checked. That formatter is already present by then, because calling Init runs the static
    /// constructor first.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
            return false;
        s_init = true;
        Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack.Init();
        Beyond_Gameplay_Actions_EntityListGetValueForMemoryPack.RegisterFormat();
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        var f = new Beyond_Gameplay_Actions_EntityListGetValueForMemoryPack.Beyond_Gameplay_Actions_EntityListGetValueFormatter();
        MemoryPackFormatterProvider.Register(f);
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityListGetValueForMemoryPackFormatter());
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityListGetValueForMemoryPack? value)
    {
        // On a null marker, value keeps whatever the caller passed, including a wrapper already
        // bound to a target.
        if (reader.ReadIsNull()) {
            return;
        }

        // A new wrapper starts without a target; the member reader then creates one before any
        // setter runs.
        if (value == null)
        {
            value = new global::Beyond_Gameplay_Actions_EntityListGetValueForMemoryPack();
        }
        value.Deserialize(ref reader);
    }

    /// <summary>
    /// The member reader that the static Deserialize hands a wrapper to: after the object header, the wrapper's two
    /// members in their serialized order (index, then list) through their setters, as far as the header's count
    /// covers them. A wrapper without an EntityListGetValue gets a new one.
    /// </summary>
    public void Deserialize(ref MemoryPackReader reader)
    {
        // If no object header is read, the method returns before a target is created, so a fresh
        // wrapper keeps a null __instance.
        if (!reader.TryReadObjectHeader(out var count))
        {
            return;
        }
        // This must come before the setters, which write through __instance and would otherwise
        // dereference null. A target set by InitInstance is kept.
        __instance ??= new global::Beyond.Gameplay.Actions.EntityListGetValue();
        // Members beyond count are skipped. With count 1 only index_ is assigned, and list_ keeps
        // its default on a new target or its old list on a reused one. With count 0, neither field
        // is touched.
        if (count > 0) ___index__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<int>>();
        if (count > 1) ___list__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<global::Beyond.Gameplay.Core.EntityPtr>>>();
    }

    public class Beyond_Gameplay_Actions_EntityListGetValueFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.EntityListGetValue>
    {
        /// <summary>
        /// Because of the ??= below, an existing EntityListGetValue is filled in place rather than
        /// replaced. The wrapper exists only for this call.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.EntityListGetValue? value)
        {
            if (reader.ReadIsNull()) {
                return;
            }
            value ??= new();
            global::Beyond_Gameplay_Actions_EntityListGetValueForMemoryPack? __wrapper=new global::Beyond_Gameplay_Actions_EntityListGetValueForMemoryPack();
            __wrapper.InitInstance(value);
            global::Beyond_Gameplay_Actions_EntityListGetValueForMemoryPack.Deserialize(ref reader,ref __wrapper);
        }
    }
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_EntityListGetValueForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_EntityListGetValueForMemoryPack>
    {
        /// <summary>
        /// Delegates to the static Deserialize so that null and creation handling live in one
        /// place.
        /// </summary>
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_EntityListGetValueForMemoryPack? value)
        {
            global::Beyond_Gameplay_Actions_EntityListGetValueForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
