/*
 * Deserialization support for selector and teleport-position data. Each wrapper class holds one
 * instance of a gameplay data type and registers MemoryPack formatters that read that type through
 * the wrapper. For the two abstract union wrappers, the outer formatter reads an object header,
 * takes a ushort tag (read or inferred), and dispatches to the concrete wrapper type that the
 * MemoryPackUnion attributes assign to that tag. A second formatter, for the plain Data type,
 * reads such a wrapper and returns the instance it holds. The two teleport wrappers follow the
 * same pattern without a union: their formatter delegates to the wrapper's static Deserialize.
 * Each class's static constructor registers its wrapper formatter, so the first call to
 * RegisterFormat already finds the wrapper formatter that the Data formatter depends on.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;

#nullable enable
#pragma warning disable CS0168
#pragma warning disable CS1591
#pragma warning disable CS8025

/// <summary>
/// Tags 0 to 5 name the concrete post-processor wrappers that can appear in a stream. They must
/// match __typeToTag below, since the formatter's switch and that dictionary both rely on these
/// numbers.
/// </summary>
[MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Core_Selector_ConvertToBoxCenterPlaneProjectionPoint_DataForMemoryPack))]
[MemoryPackUnion(1, typeof(global::Beyond_Gameplay_Core_Selector_ConvertToPosition_DataForMemoryPack))]
[MemoryPackUnion(2, typeof(global::Beyond_Gameplay_Core_Selector_ConvertToSlot_DataForMemoryPack))]
[MemoryPackUnion(3, typeof(global::Beyond_Gameplay_Core_Selector_ExcludeTarget_DataForMemoryPack))]
[MemoryPackUnion(4, typeof(global::Beyond_Gameplay_Core_Selector_PriorityFilter_DataForMemoryPack))]
[MemoryPackUnion(5, typeof(global::Beyond_Gameplay_Core_Selector_TargetPriorityFilter_DataForMemoryPack))]
public abstract class Beyond_Gameplay_Core_Selector_PostProcessor_DataForMemoryPack : global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;

    /// <summary>
    /// Protected property over ___instance, so subclasses can reach the held data through either
    /// name.
    /// </summary>
    protected Beyond.Gameplay.Core.Selector.PostProcessor.Data? __instance { set { ___instance = value; } get { return ___instance; } }

    protected global::Beyond.Gameplay.Core.Selector.PostProcessor.Data? ___instance;

    /// <summary>
    /// Runs before the first access to any static member, so calling RegisterFormat or Init also
    /// registers the union formatter first.
    /// </summary>
    static Beyond_Gameplay_Core_Selector_PostProcessor_DataForMemoryPack()
    {
        RegisterFormatter();
    }

    public static bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// Registers the formatter for the plain Data type, once. That formatter reads a wrapper, so it
    /// relies on the union formatter, which the static constructor has registered by the time this
    /// body runs.
    /// </summary>
    public static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Core.Selector.PostProcessor.Data>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_Selector_PostProcessor_DataFormatter());
        }
    }

    /// <summary>
    /// Returns the held instance, or null if InitInstance was never called or was given null. The
    /// Data formatter unwraps through this.
    /// </summary>
    public Beyond.Gameplay.Core.Selector.PostProcessor.Data? GetValue()
    {
        return this.___instance;
    }

    public void InitInstance(Beyond.Gameplay.Core.Selector.PostProcessor.Data? t)
    {
        this.___instance = t;
    }

    public static bool Init()
    {
        s_init = true;

        return false;
    }

    /// <summary>
    /// Registers the tag-dispatching formatter for the wrapper type. The IsRegistered check means a
    /// call from the static constructor followed by an explicit call registers it only once.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_Core_Selector_PostProcessor_DataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_Selector_PostProcessor_DataForMemoryPackFormatter());
        }
    }

    /// <summary>
    /// Lets callers deserialize the plain Data type directly: it reads the union wrapper and
    /// exposes only the held instance.
    /// </summary>
    public class Beyond_Gameplay_Core_Selector_PostProcessor_DataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.Selector.PostProcessor.Data?>
    {
        /// <inheritdoc/>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.Selector.PostProcessor.Data? value)
        {
            var wrapper = reader.ReadValue<global::Beyond_Gameplay_Core_Selector_PostProcessor_DataForMemoryPack>();
            // A null wrapper, such as one from a null-object header, gives a null Data rather than
            // an exception.
            value = wrapper?.GetValue();
        }
    }

    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Core_Selector_PostProcessor_DataForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Core_Selector_PostProcessor_DataForMemoryPack>
    {
        /// <summary>
        /// Reverse of the MemoryPackUnion attributes, used only when the header carries no tag.
        /// Entry order does not matter; each type must keep the tag its attribute gives, e.g.
        /// PriorityFilter to 4.
        /// </summary>
        static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>()
        {
            { typeof(global::Beyond_Gameplay_Core_Selector_PriorityFilter_DataForMemoryPack), 4 },
            { typeof(global::Beyond_Gameplay_Core_Selector_ConvertToPosition_DataForMemoryPack), 1 },
            { typeof(global::Beyond_Gameplay_Core_Selector_ExcludeTarget_DataForMemoryPack), 3 },
            { typeof(global::Beyond_Gameplay_Core_Selector_ConvertToBoxCenterPlaneProjectionPoint_DataForMemoryPack), 0 },
            { typeof(global::Beyond_Gameplay_Core_Selector_ConvertToSlot_DataForMemoryPack), 2 },
            { typeof(global::Beyond_Gameplay_Core_Selector_TargetPriorityFilter_DataForMemoryPack), 5 },
        };


        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_Selector_PostProcessor_DataForMemoryPack? value)
        {
            // A false result means the stream marks a null object, so the output is null and
            // nothing more is read.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }

            // Starts at 0 so the switch has a tag even when the tag is inferred rather than read.
            ushort tag = 0;
            // Two members: the first is the ushort tag, the second is the concrete wrapper's body,
            // which the switch reads. For example, count 2 followed by tag 3 reads an
            // ExcludeTarget wrapper.
            if (count == 2)
            {
                reader.ReadUnmanaged<ushort>(out tag);
            }
            else if (count == 1)
            {
                // A one-member header holds no tag: the body is of the held wrapper's type, or of
                // tag 0 when none is held.
                tag = value == null ? (ushort)0 : __typeToTag[value.GetType()];
            }
            else if (count == 0)
            {
                // An empty header yields null, as a null-object marker does.
                value = null;
                return;
            }
            else
            {
                // Any other count, such as 3, throws here with 2 as the expected count, so the
                // switch is not reached.
                MemoryPackSerializationException.ThrowInvalidPropertyCount(typeof(global::Beyond_Gameplay_Core_Selector_PostProcessor_DataForMemoryPack), 2, count);
            }

            // Each case reads the whole concrete wrapper with that type's registered formatter and
            // replaces value. A tag outside 0 to 5 matches no case and leaves value as it came in.
            switch (tag)
            {
                case 0:
                    value = reader.ReadValue<global::Beyond_Gameplay_Core_Selector_ConvertToBoxCenterPlaneProjectionPoint_DataForMemoryPack>();
                    return;
                case 1:
                    value = reader.ReadValue<global::Beyond_Gameplay_Core_Selector_ConvertToPosition_DataForMemoryPack>();
                    return;
                case 2:
                    value = reader.ReadValue<global::Beyond_Gameplay_Core_Selector_ConvertToSlot_DataForMemoryPack>();
                    return;
                case 3:
                    value = reader.ReadValue<global::Beyond_Gameplay_Core_Selector_ExcludeTarget_DataForMemoryPack>();
                    return;
                case 4:
                    value = reader.ReadValue<global::Beyond_Gameplay_Core_Selector_PriorityFilter_DataForMemoryPack>();
                    return;
                case 5:
                    value = reader.ReadValue<global::Beyond_Gameplay_Core_Selector_TargetPriorityFilter_DataForMemoryPack>();
                    return;
            }
        }
    }
}

/// <summary>
/// Tags 0 to 7 for validator wrappers, numbered in the same order as the __typeToTag entries below.
/// </summary>
[MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Core_Selector_AttributeValidator_DataForMemoryPack))]
[MemoryPackUnion(1, typeof(global::Beyond_Gameplay_Core_Selector_CheckRaycastValidator_DataForMemoryPack))]
[MemoryPackUnion(2, typeof(global::Beyond_Gameplay_Core_Selector_CurHpRatioValidator_DataForMemoryPack))]
[MemoryPackUnion(3, typeof(global::Beyond_Gameplay_Core_Selector_ExcludeOwnerValidator_DataForMemoryPack))]
[MemoryPackUnion(4, typeof(global::Beyond_Gameplay_Core_Selector_HittableObjectValidator_DataForMemoryPack))]
[MemoryPackUnion(5, typeof(global::Beyond_Gameplay_Core_Selector_InteractiveKeyValidator_DataForMemoryPack))]
[MemoryPackUnion(6, typeof(global::Beyond_Gameplay_Core_Selector_MainCharacterValidator_DataForMemoryPack))]
[MemoryPackUnion(7, typeof(global::Beyond_Gameplay_Core_Selector_TagValidator_DataForMemoryPack))]
public abstract class Beyond_Gameplay_Core_Selector_Validator_DataForMemoryPack : global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;

    protected Beyond.Gameplay.Core.Selector.Validator.Data? __instance { set { ___instance = value; } get { return ___instance; } }

    protected global::Beyond.Gameplay.Core.Selector.Validator.Data? ___instance;

    /// <summary>
    /// Same registration path as the post-processor wrapper: the first static access registers this
    /// union formatter.
    /// </summary>
    static Beyond_Gameplay_Core_Selector_Validator_DataForMemoryPack()
    {
        RegisterFormatter();
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Core.Selector.Validator.Data>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_Selector_Validator_DataFormatter());
        }
    }

    /// <summary>
    /// Result of a validator read; null when no instance was stored.
    /// </summary>
    public Beyond.Gameplay.Core.Selector.Validator.Data? GetValue()
    {
        return this.___instance;
    }

    public void InitInstance(Beyond.Gameplay.Core.Selector.Validator.Data? t)
    {
        this.___instance = t;
    }

    public static bool Init()
    {
        s_init = true;

        return false;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_Core_Selector_Validator_DataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_Selector_Validator_DataForMemoryPackFormatter());
        }
    }

    /// <summary>
    /// Reads a validator union wrapper and returns its held Validator.Data, or null when the
    /// wrapper is null.
    /// </summary>
    public class Beyond_Gameplay_Core_Selector_Validator_DataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.Selector.Validator.Data?>
    {
        /// <inheritdoc/>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.Selector.Validator.Data? value)
        {
            var wrapper = reader.ReadValue<global::Beyond_Gameplay_Core_Selector_Validator_DataForMemoryPack>();
            value = wrapper?.GetValue();
        }
    }

    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Core_Selector_Validator_DataForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Core_Selector_Validator_DataForMemoryPack>
    {
        /// <summary>
        /// Here the entries follow tag order 0 to 7. A held wrapper of a type not listed here makes
        /// the one-member lookup throw.
        /// </summary>
        static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>()
        {
            { typeof(global::Beyond_Gameplay_Core_Selector_AttributeValidator_DataForMemoryPack), 0 },
            { typeof(global::Beyond_Gameplay_Core_Selector_CheckRaycastValidator_DataForMemoryPack), 1 },
            { typeof(global::Beyond_Gameplay_Core_Selector_CurHpRatioValidator_DataForMemoryPack), 2 },
            { typeof(global::Beyond_Gameplay_Core_Selector_ExcludeOwnerValidator_DataForMemoryPack), 3 },
            { typeof(global::Beyond_Gameplay_Core_Selector_HittableObjectValidator_DataForMemoryPack), 4 },
            { typeof(global::Beyond_Gameplay_Core_Selector_InteractiveKeyValidator_DataForMemoryPack), 5 },
            { typeof(global::Beyond_Gameplay_Core_Selector_MainCharacterValidator_DataForMemoryPack), 6 },
            { typeof(global::Beyond_Gameplay_Core_Selector_TagValidator_DataForMemoryPack), 7 },
        };

        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_Selector_Validator_DataForMemoryPack? value)
        {
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }

            ushort tag = 0;
            if (count == 2)
            {
                // For example, a header of count 2 with tag 5 dispatches to the
                // InteractiveKeyValidator wrapper below.
                reader.ReadUnmanaged<ushort>(out tag);
            }
            else if (count == 1)
            {
                // A one-member header holds no tag: the body is of the held wrapper's type, or of
                // tag 0 when none is held.
                tag = value == null ? (ushort)0 : __typeToTag[value.GetType()];
            }
            else if (count == 0)
            {
                value = null;
                return;
            }
            else
            {
                MemoryPackSerializationException.ThrowInvalidPropertyCount(typeof(global::Beyond_Gameplay_Core_Selector_Validator_DataForMemoryPack), 2, count);
            }

            // The eight cases mirror the union attributes one to one. Adding a validator needs a
            // new attribute, dictionary entry and case, all with the same number.
            switch (tag)
            {
                case 0:
                    value = reader.ReadValue<global::Beyond_Gameplay_Core_Selector_AttributeValidator_DataForMemoryPack>();
                    return;
                case 1:
                    value = reader.ReadValue<global::Beyond_Gameplay_Core_Selector_CheckRaycastValidator_DataForMemoryPack>();
                    return;
                case 2:
                    value = reader.ReadValue<global::Beyond_Gameplay_Core_Selector_CurHpRatioValidator_DataForMemoryPack>();
                    return;
                case 3:
                    value = reader.ReadValue<global::Beyond_Gameplay_Core_Selector_ExcludeOwnerValidator_DataForMemoryPack>();
                    return;
                case 4:
                    value = reader.ReadValue<global::Beyond_Gameplay_Core_Selector_HittableObjectValidator_DataForMemoryPack>();
                    return;
                case 5:
                    value = reader.ReadValue<global::Beyond_Gameplay_Core_Selector_InteractiveKeyValidator_DataForMemoryPack>();
                    return;
                case 6:
                    value = reader.ReadValue<global::Beyond_Gameplay_Core_Selector_MainCharacterValidator_DataForMemoryPack>();
                    return;
                case 7:
                    value = reader.ReadValue<global::Beyond_Gameplay_Core_Selector_TagValidator_DataForMemoryPack>();
                    return;
            }
        }
    }
}

/// <summary>
/// Non-union wrapper for FixDistanceData. It implements IMemoryPackable of itself, and its static
/// Deserialize is the entry point the nested wrapper formatter calls.
/// </summary>
public class Beyond_Gameplay_Core_TeleportPosSelectAction_FixDistanceDataForMemoryPack : global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<global::Beyond_Gameplay_Core_TeleportPosSelectAction_FixDistanceDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Here the field is __instance and the protected property ___instance forwards to it, the
    /// reverse of the union wrappers above.
    /// </summary>
    private global::Beyond.Gameplay.Core.TeleportPosSelectAction.FixDistanceData? __instance;

    private static bool s_init;

    protected Beyond.Gameplay.Core.TeleportPosSelectAction.FixDistanceData? ___instance { set { __instance = value; } get { return __instance; } }

    /// <summary>
    /// Registers the wrapper formatter before RegisterFormat's Data formatter can ask the reader
    /// for this wrapper type.
    /// </summary>
    static Beyond_Gameplay_Core_TeleportPosSelectAction_FixDistanceDataForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Stores the data that GetValue later returns; a null argument is kept as null.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Core.TeleportPosSelectAction.FixDistanceData? instance)
    {
        this.__instance = instance;
    }

    public global::Beyond.Gameplay.Core.TeleportPosSelectAction.FixDistanceData? GetValue()
    {
        return this.__instance;
    }

    public static bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// Registers the FixDistanceData formatter only if none is registered for that type yet.
    /// </summary>
    public static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Core.TeleportPosSelectAction.FixDistanceData>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_TeleportPosSelectAction_FixDistanceDataFormatter());
        }
    }

    public static bool Init()
    {
        s_init = true;

        return false;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_Core_TeleportPosSelectAction_FixDistanceDataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_TeleportPosSelectAction_FixDistanceDataForMemoryPackFormatter());
        }
    }

    /// <summary>
    /// Called by the nested wrapper formatter with the reader and the wrapper slot, both by
    /// reference.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_TeleportPosSelectAction_FixDistanceDataForMemoryPack? value)
    {
    }

    [global::MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Blackboard.BlackboardDouble __distance__ { set { } }
    public bool __excludeCurrentPos__ { set { } }
    public bool __useAddScoreToPrevSide__ { set { } }

    /// <summary>
    /// Reads this wrapper and returns its FixDistanceData, or null for a null wrapper.
    /// </summary>
    public class Beyond_Gameplay_Core_TeleportPosSelectAction_FixDistanceDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.TeleportPosSelectAction.FixDistanceData?>
    {
        /// <inheritdoc/>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.TeleportPosSelectAction.FixDistanceData? value)
        {
            var wrapper = reader.ReadValue<global::Beyond_Gameplay_Core_TeleportPosSelectAction_FixDistanceDataForMemoryPack>();
            value = wrapper?.GetValue();
        }
    }

    /// <summary>
    /// Formatter for the wrapper type itself, registered by RegisterFormatter; it adds no logic of
    /// its own.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Core_TeleportPosSelectAction_FixDistanceDataForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Core_TeleportPosSelectAction_FixDistanceDataForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_TeleportPosSelectAction_FixDistanceDataForMemoryPack? value)
        {
            // Forwards to the static Deserialize, keeping the read logic on the wrapper class.
            global::Beyond_Gameplay_Core_TeleportPosSelectAction_FixDistanceDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

/// <summary>
/// Same shape as the FixDistanceData wrapper, for RangedData, with __forwardDistance__ as its one
/// mirrored member.
/// </summary>
public class Beyond_Gameplay_Core_TeleportPosSelectAction_RangedDataForMemoryPack : global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<global::Beyond_Gameplay_Core_TeleportPosSelectAction_RangedDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Core.TeleportPosSelectAction.RangedData? __instance;

    private static bool s_init;

    /// <summary>
    /// As in the FixDistanceData wrapper, this property forwards to the __instance field.
    /// </summary>
    protected Beyond.Gameplay.Core.TeleportPosSelectAction.RangedData? ___instance { set { __instance = value; } get { return __instance; } }

    static Beyond_Gameplay_Core_TeleportPosSelectAction_RangedDataForMemoryPack()
    {
        // Registers this wrapper's formatter on first static access, ahead of RegisterFormat's
        // body.
        RegisterFormatter();
    }

    public void InitInstance(global::Beyond.Gameplay.Core.TeleportPosSelectAction.RangedData? instance)
    {
        this.__instance = instance;
    }

    public global::Beyond.Gameplay.Core.TeleportPosSelectAction.RangedData? GetValue()
    {
        return this.__instance;
    }

    public static bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// Registers the RangedData formatter once; it depends on the wrapper formatter that the static
    /// constructor registers.
    /// </summary>
    public static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Core.TeleportPosSelectAction.RangedData>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_TeleportPosSelectAction_RangedDataFormatter());
        }
    }

    public static bool Init()
    {
        s_init = true;

        return false;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // Guarded like the other registrations, so repeated calls register only once.
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_Core_TeleportPosSelectAction_RangedDataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_TeleportPosSelectAction_RangedDataForMemoryPackFormatter());
        }
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_TeleportPosSelectAction_RangedDataForMemoryPack? value)
    {
    }

    [global::MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Blackboard.BlackboardDouble __forwardDistance__ { set { } }

    /// <summary>
    /// Unwraps RangedData the same way: it reads the wrapper, then takes GetValue, or null for a
    /// null wrapper.
    /// </summary>
    public class Beyond_Gameplay_Core_TeleportPosSelectAction_RangedDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.TeleportPosSelectAction.RangedData?>
    {
        /// <inheritdoc/>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.TeleportPosSelectAction.RangedData? value)
        {
            var wrapper = reader.ReadValue<global::Beyond_Gameplay_Core_TeleportPosSelectAction_RangedDataForMemoryPack>();
            value = wrapper?.GetValue();
        }
    }

    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Core_TeleportPosSelectAction_RangedDataForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Core_TeleportPosSelectAction_RangedDataForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_TeleportPosSelectAction_RangedDataForMemoryPack? value)
        {
            // Delegates to the static Deserialize, as the FixDistanceData formatter does.
            global::Beyond_Gameplay_Core_TeleportPosSelectAction_RangedDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
