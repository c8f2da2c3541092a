/*
 * Lets MemoryPack read a CheckLevelScriptState action through this wrapper type. The static
 * constructor, RegisterFormat, Init and RegisterFormatter all lead to a single registration of two
 * formatters, guarded by s_init: one for the wrapper and one for the wrapped action. Both
 * formatters go through the static Deserialize, which checks the object header, creates any
 * missing wrapper or wrapped instance, then reads up to three members in a fixed order.
 * InitInstance and GetValue set and return the wrapped instance.
 */
using System;
using MemoryPack;
using MemoryPack.Internal;
using Object = global::UnityEngine.Object;

public class Beyond_Gameplay_Actions_CheckLevelScriptStateForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_CheckLevelScriptStateForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Wrapped action; null until InitInstance, a formatter or Deserialize supplies or creates one.
    /// </summary>
    private global::Beyond.Gameplay.Actions.CheckLevelScriptState __realInstance;
    protected global::Beyond.Gameplay.Actions.CheckLevelScriptState __instance { get { return __realInstance; } set { __realInstance = value; } }
    /// <summary>
    /// Set on the first registration so later calls to RegisterFormat or Init skip registering the
    /// formatters again.
    /// </summary>
    static bool s_init;


    /// <summary>
    /// Write-only slots for the three serialized members; their setters are empty, so assignments
    /// in Deserialize only move the reader past each value.
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.BoolComparer> ___comparer__ { set { } }
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LevelScriptPtr> ___script__ { set { } }
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.LevelScriptState> ___value__ { set { } }

    public Beyond_Gameplay_Actions_CheckLevelScriptStateForMemoryPack()
    {
        __realInstance = null;
    }

    /// <summary>
    /// Runs before the type is first used, so any use of the wrapper registers its formatters.
    /// </summary>
    static Beyond_Gameplay_Actions_CheckLevelScriptStateForMemoryPack()
    {
        RegisterFormat();
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.CheckLevelScriptState instance)
    {
        __instance = instance;
    }

    public global::Beyond.Gameplay.Actions.CheckLevelScriptState GetValue()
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
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_CheckLevelScriptStateForMemoryPackFormatter());
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_CheckLevelScriptStateFormatter());
    }

    /// <summary>
    /// Same registration as RegisterFormat, but returns true whether or not this call registered
    /// anything.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
            return true;
        s_init = true;
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_CheckLevelScriptStateForMemoryPackFormatter());
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_CheckLevelScriptStateFormatter());
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        RegisterFormat();
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_CheckLevelScriptStateForMemoryPack value)
    {
        // A false header means a null object was written; value is set to null and the remaining
        // members are not read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // Existing objects passed in are kept, so the wrapped-type formatter can deserialize into
        // an instance it already has.
        value ??= new Beyond_Gameplay_Actions_CheckLevelScriptStateForMemoryPack();
        value.__realInstance ??= new global::Beyond.Gameplay.Actions.CheckLevelScriptState();
        // Each member is read only if count covers its position, e.g. a count of 2 reads comparer
        // and script but not value, so data written with fewer members still reads.
        if (count > 0) value.___comparer__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.BoolComparer>>();
        if (count > 1) value.___script__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LevelScriptPtr>>();
        if (count > 2) value.___value__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.LevelScriptState>>();
    }

    public class Beyond_Gameplay_Actions_CheckLevelScriptStateFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.CheckLevelScriptState>
    {
        /// <summary>
        /// Puts the caller's instance in a fresh wrapper so the shared Deserialize fills it, or
        /// creates one if it is null; a null header nulls the wrapper and ?. turns the result into
        /// null.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.CheckLevelScriptState value)
        {
            var wrapper = new Beyond_Gameplay_Actions_CheckLevelScriptStateForMemoryPack();
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_CheckLevelScriptStateForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.__realInstance;
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_CheckLevelScriptStateForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_CheckLevelScriptStateForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_CheckLevelScriptStateForMemoryPack value)
        {
            Beyond_Gameplay_Actions_CheckLevelScriptStateForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
