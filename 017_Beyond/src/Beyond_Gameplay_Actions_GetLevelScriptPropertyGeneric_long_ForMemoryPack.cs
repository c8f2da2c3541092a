/*
 * Provides MemoryPack reading for level-script property getters that yield a long, through an
 * abstract wrapper declared as a MemoryPack union whose only case, tag 0, is the concrete Int64
 * wrapper. Reading runs through the concrete wrapper's static Deserialize. It reads the object
 * header, creates or reuses the wrapper and its wrapped GetLevelScriptPropertyGenericInt64, then
 * reads up to two members in order: path, then target. The nested formatter for the game type
 * reuses that routine by placing the caller's object inside a fresh wrapper and taking it back out
 * afterwards, so both formatters share one read path.
 */
using Beyond.Gameplay.Actions;
using System;
using System.Collections.Generic;
using MemoryPack;
using Beyond.Gameplay.Core;

#region Null Fix
#pragma warning disable CS8597
#pragma warning disable CS8618
#nullable enable
#endregion

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericInt64ForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_long_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_long_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Game object being read into; the concrete subclass keeps its own field of the narrower Int64
    /// type, and its Deserialize fills that field instead.
    /// </summary>
    private Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<long> __realInstance;
    static bool s_init = false;

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.String> ___path__
    {
        set{}
    }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.LevelScriptPtr> ___target__
    {
        set{}
    }

    protected Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<long> __instance
    {
        get => __realInstance;
        set{}
    }


    /// <summary>
    /// As a static constructor, this calls Init once, before the first instance is made or any
    /// static member is used.
    /// </summary>
    static Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_long_ForMemoryPack() => Init();

    protected Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_long_ForMemoryPack()
    {}

    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat() {}

    public void InitInstance(Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<long> instance)
    {
    }

    public Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<long> GetValue()
    {
        return default;
    }

    public static bool Init()
    {
        return default;
    }

#region MemoryPack
    /// <summary>
    /// Registers the formatter for the game type GetLevelScriptPropertyGeneric&lt;long&gt; with
    /// MemoryPack's provider, so reads of that type are routed to the nested formatter below.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_long_Formatter());
    public class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_long_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<long>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<long>? value)
        {
        }
    }
    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_long_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_long_ForMemoryPack>
    {
        /// <summary>
        /// Maps the concrete Int64 wrapper to tag 0, the same tag its MemoryPackUnion attribute on
        /// the base gives it.
        /// </summary>
        static readonly Dictionary<Type, ushort> __typeToTag = RegisterType<Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericInt64ForMemoryPack>(0);
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_long_ForMemoryPack? value)
        {
            value = default;
        }
    }
#endregion
}
/// <summary>
/// Concrete and only union case of the base; it hides the base's instance field and members with
/// versions typed to GetLevelScriptPropertyGenericInt64.
/// </summary>
public class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericInt64ForMemoryPack : Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_long_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericInt64ForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericInt64 __realInstance;
    static bool s_init = false;
    protected new Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericInt64 __instance
    {
        get => __realInstance;
        set{}
    }

    public Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericInt64ForMemoryPack()
    {}
    static Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericInt64ForMemoryPack()
    {
        Init();
    }

    public void InitInstance(Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericInt64 instance)
    {
    }

    public new Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericInt64 GetValue()
    {
        return default;
    }

    public new static bool EmptyInit()
    {
        return default;
    }

    public new static void RegisterFormat() {}

    public new static bool Init()
    {
        return default;
    }

#region MemoryPack
    /// <summary>
    /// Registers the Int64 game-type formatter, so MemoryPack resolves
    /// GetLevelScriptPropertyGenericInt64 through this wrapper's read routine.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericInt64Formatter());
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericInt64ForMemoryPack? value)
    {
        // A null object header means the stored value was null, so the result is set to null and
        // no members are read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // An existing wrapper passed by ref is reused and filled in place, and a new one is made
        // only when the slot is null; the wrapped game object on the next line follows the same
        // rule.
        value ??= new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericInt64ForMemoryPack();
        value.__realInstance ??= new Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericInt64();
        // The member count from the header guards each read in declared order, so data with fewer
        // members still loads. With count 1 only path is read and target is left as it was; with
        // count 0 neither is read. Each ReadValue also advances the reader past that member's
        // bytes.
        if (count > 0) value.___path__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<System.String>>();
        if (count > 1) value.___target__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.LevelScriptPtr>>();
    }
    public class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericInt64Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericInt64>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericInt64? value)
        {
            // The caller's object, possibly null, is carried in a fresh wrapper so the shared
            // static routine can fill it. If the header was null, the routine sets the wrapper
            // itself to null, and the null-conditional read then yields null.
            var wrapper = new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericInt64ForMemoryPack();
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericInt64ForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.__realInstance;
        }
    }
    /// <summary>
    /// Formatter for the wrapper type itself; it only forwards to the static Deserialize, so this
    /// formatter and the game-type one read identically.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericInt64ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericInt64ForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericInt64ForMemoryPack? value)
        {
            Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericInt64ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
#endregion
}
#nullable restore
#pragma warning restore CS8597
#pragma warning restore CS8618
