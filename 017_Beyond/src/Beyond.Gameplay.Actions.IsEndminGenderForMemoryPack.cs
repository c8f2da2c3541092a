/*
 * Lets MemoryPack read an IsEndminGender action through this wrapper type. The static constructor
 * and the three registration methods share the s_init flag, so two formatters are registered once:
 * one for the wrapper and one for the wrapped action. Both formatters go through the static
 * Deserialize, which checks the object header, makes sure the wrapper and wrapped instance exist,
 * and reads at most one member. InitInstance and GetValue set and return the wrapped instance.
 */
using System;
using MemoryPack;
using MemoryPack.Internal;
using Object = global::UnityEngine.Object;

public class Beyond_Gameplay_Actions_IsEndminGenderForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_IsEndminGenderForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Wrapped action; null until InitInstance, a formatter or Deserialize supplies or creates one.
    /// </summary>
    private global::Beyond.Gameplay.Actions.IsEndminGender __realInstance;
    protected global::Beyond.Gameplay.Actions.IsEndminGender __instance { get { return __realInstance; } set { __realInstance = value; } }
    /// <summary>
    /// Guards registration so the formatters are added once no matter which entry point runs first.
    /// </summary>
    static bool s_init;


    /// <summary>
    /// Write-only slot for the single serialized member; the setter is empty, so Deserialize's
    /// assignment just consumes the value.
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Actions.IsEndminGender.Gender> __gender__ { set { } }

    public Beyond_Gameplay_Actions_IsEndminGenderForMemoryPack()
    {
        __realInstance = null;
    }

    /// <summary>
    /// Runs before the type is first used, so any use of the wrapper registers its formatters.
    /// </summary>
    static Beyond_Gameplay_Actions_IsEndminGenderForMemoryPack()
    {
        RegisterFormat();
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.IsEndminGender instance)
    {
        __instance = instance;
    }

    public global::Beyond.Gameplay.Actions.IsEndminGender GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        if (s_init)
            return;
        s_init = true;
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_IsEndminGenderForMemoryPackFormatter());
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_IsEndminGenderFormatter());
    }

    /// <summary>
    /// Same registration as RegisterFormat, but returns true whether or not this call did the work.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
            return true;
        s_init = true;
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_IsEndminGenderForMemoryPackFormatter());
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_IsEndminGenderFormatter());
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        RegisterFormat();
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_IsEndminGenderForMemoryPack value)
    {
        // A false header means a null object was written, so value becomes null and no member is
        // read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper or wrapped instance supplied by the caller is reused rather than replaced.
        value ??= new Beyond_Gameplay_Actions_IsEndminGenderForMemoryPack();
        value.__realInstance ??= new global::Beyond.Gameplay.Actions.IsEndminGender();
        // Read only when count is at least 1; a count of 0 leaves the reader positioned right
        // after the header.
        if (count > 0) value.__gender__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Actions.IsEndminGender.Gender>>();
    }

    public class Beyond_Gameplay_Actions_IsEndminGenderFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.IsEndminGender>
    {
        /// <summary>
        /// Wraps the caller's instance so the shared Deserialize fills or creates it; a null header
        /// gives a null wrapper, and ?. passes null back.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.IsEndminGender value)
        {
            var wrapper = new Beyond_Gameplay_Actions_IsEndminGenderForMemoryPack();
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_IsEndminGenderForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.__realInstance;
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_IsEndminGenderForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_IsEndminGenderForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_IsEndminGenderForMemoryPack value)
        {
            Beyond_Gameplay_Actions_IsEndminGenderForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
