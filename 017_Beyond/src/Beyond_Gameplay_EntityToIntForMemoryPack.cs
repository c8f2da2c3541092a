/*
 * Fills an EntityToInt from MemoryPack data by binding it to a wrapper whose write-only setter
 * stores the entity parameter in the target's value_ field. Deserializing the game type creates or
 * reuses the object, wraps it with InitInstance, and runs the wrapper's static Deserialize. The
 * static constructor registers both formatters. Init runs the int getter base's Init before adding
 * the wrapper formatter if it is missing.
 */
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using MemoryPack;

[MemoryPackable]
public partial class Beyond_Gameplay_EntityToIntForMemoryPack: global::Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_EntityToIntForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The object that setters write into. It must be set before any member is assigned.
    /// </summary>
    [MemoryPackIgnore]
    protected global::Beyond.Gameplay.EntityToInt __instance
    {
        get => __realInstance;
        set => __realInstance=value;
    }
    [MemoryPackIgnore]
    private global::Beyond.Gameplay.EntityToInt __realInstance;

    private static bool s_init;

    /// <summary>
    /// Write-only: assigns value_ on the target and keeps no copy.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr> ___value__
    {
        set => (__instance).value_ = value;
    }

    /// <summary>
    /// Registers both formatters the first time the type is touched.
    /// </summary>
    static Beyond_Gameplay_EntityToIntForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(Beyond.Gameplay.EntityToInt instance)
    {
        this.__instance = instance;
    }


    public Beyond.Gameplay.EntityToInt GetValue()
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
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_EntityToIntForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_EntityToIntForMemoryPackFormatter());
        }
    }

    /// <summary>
    /// Returns true only once. Later calls skip the base Init and registration and return false.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
            return false;
        s_init = true;
        Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack.Init();
        Beyond_Gameplay_EntityToIntForMemoryPack.RegisterFormat();
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        var f = new Beyond_Gameplay_EntityToIntForMemoryPack.Beyond_Gameplay_EntityToIntFormatter();
        MemoryPackFormatterProvider.Register(f);
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_EntityToIntForMemoryPackFormatter());
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_EntityToIntForMemoryPack? value)
    {
        // On a null marker, the caller's reference is left exactly as passed.
        if (reader.ReadIsNull()) {
            return;
        }

        // A wrapper made here has no target; the game-type formatter avoids this branch by passing
        // a bound wrapper.
        if (value == null)
        {
            value = new global::Beyond_Gameplay_EntityToIntForMemoryPack();
        }
        value.Deserialize(ref reader);
    }

    public class Beyond_Gameplay_EntityToIntFormatter : MemoryPackFormatter<global::Beyond.Gameplay.EntityToInt>
    {
        /// <summary>
        /// Reuses a supplied EntityToInt or creates one, then lets a temporary wrapper write into
        /// it in place.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.EntityToInt? value)
        {
            if (reader.ReadIsNull()) {
                return;
            }
            value ??= new();
            global::Beyond_Gameplay_EntityToIntForMemoryPack? __wrapper=new global::Beyond_Gameplay_EntityToIntForMemoryPack();
            __wrapper.InitInstance(value);
            global::Beyond_Gameplay_EntityToIntForMemoryPack.Deserialize(ref reader,ref __wrapper);
        }
    }
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_EntityToIntForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_EntityToIntForMemoryPack>
    {
        /// <summary>
        /// Delegates to the static Deserialize.
        /// </summary>
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_EntityToIntForMemoryPack? value)
        {
            global::Beyond_Gameplay_EntityToIntForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
