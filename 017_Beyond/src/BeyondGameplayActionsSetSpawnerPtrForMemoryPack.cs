/*
 * Lets MemoryPack read a Set action over SpawnerPtr values. The abstract wrapper lists the
 * concrete wrapper as union case 0. Its formatter reads two Param<SpawnerPtr> values, key first
 * and value second, either into a wrapper it was given or into a new concrete one. Each wrapper's
 * static constructor registers its formatter with the provider on first use of the type, and Init
 * repeats that registration behind guard checks. The concrete wrapper has no members of its own,
 * so its formatter reads only the object header.
 */
#region

using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using Set = Beyond.Gameplay.Actions.Set<Beyond.Gameplay.Core.SpawnerPtr>;
using SetSpawnerPtr = Beyond.Gameplay.Actions.SetSpawnerPtr;

#endregion

/// <summary>
/// Union case 0, the only case this abstract type declares, names the concrete SpawnerPtr wrapper
/// below.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_SetSpawnerPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack,
    IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Runs once, before the type's first static member access or instance creation, so the wrapper
    /// formatter is registered before anything is read.
    /// </summary>
    static Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack()
    {
        RegisterFormatter();
    }

    private static bool s_init;

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_SpawnerPtr_Formatter());
    }

    /// <summary>The key and value that the formatter reads, kept for the action (read by nothing in the build).</summary>
    protected Param<SpawnerPtr> m_key;

    protected Param<SpawnerPtr> m_value;

    /// <summary>
    /// Has no getter, so the formatter can assign the protected field while nothing exposes it; the
    /// attribute marks the property for MemoryPack.
    /// </summary>
    [MemoryPackAllowSerialize]public Param<SpawnerPtr> ___key__ { set { m_key = value; } }

    [MemoryPackAllowSerialize]public Param<SpawnerPtr> ___value__ { set { m_value = value; } }

    private Set __realInstance;

    protected Set __instance { get { return __realInstance; } set { } }

    public void InitInstance(Set instance)
    {

    }

    public Set GetValue()
    {
        return __instance;
    }

    protected Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack()
    {
    }

    /// <summary>
    /// Succeeds only on the call that completes registration. It gives false if registration
    /// already succeeded, if TryRegister refuses the Set&lt;SpawnerPtr&gt; formatter, or if the
    /// wrapper type already has a formatter. s_init is set last, so any failed check leaves later
    /// calls able to retry.
    /// </summary>
    public static bool Init()
    {
        if (s_init) return false;
        if (!Beyond.MemoryPack.MemoryPackFormatterProvider.TryRegister<Beyond.Gameplay.Actions.Set<Beyond.Gameplay.Core.SpawnerPtr>, Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_SpawnerPtr_Formatter>()) return false;
        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack>()) return false;
        RegisterFormatter();
        s_init = true;
        return true;
    }

    [Preserve]public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPackFormatter());
    }

    public class Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_SpawnerPtr_Formatter : MemoryPackFormatter<Set>
    {
    }

    [Preserve]private sealed class Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPackFormatter: MemoryPackFormatter<Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack>
    {
        private static readonly Dictionary<Type, ushort> __typeToTag = new()
        {
        };

        /// <summary>
        /// Key is read before value, so this order has to match the order in which the two Params
        /// were written.
        /// </summary>
        [Preserve]public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack value)
        {
            // A nil header means null was written, so the result is null and no more bytes are
            // consumed.
            if(!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }

            // An existing wrapper from the caller is reused, with both fields overwritten in
            // place.
            if (value is not null)
            {
                value.___key__ = reader.ReadValue<Param<SpawnerPtr>>();
                value.___value__ = reader.ReadValue<Param<SpawnerPtr>>();
                return;
            }

            // An abstract type cannot be instantiated, so the concrete subclass is created from
            // the two values read into locals.
            var key = reader.ReadValue<Param<SpawnerPtr>>();
            var @value__ = reader.ReadValue<Param<SpawnerPtr>>();
            value = new Beyond_Gameplay_Actions_SetSpawnerPtrForMemoryPack
            {
                ___key__ = key,
                ___value__ = @value__,
            };
        }
    }
}

public class Beyond_Gameplay_Actions_SetSpawnerPtrForMemoryPack : Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack,
    IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_SetSpawnerPtrForMemoryPack>, IMemoryPackFormatterRegister
{
    static Beyond_Gameplay_Actions_SetSpawnerPtrForMemoryPack()
    {
        RegisterFormatter();
    }

    private static bool s_init;

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetSpawnerPtrFormatter());
    }

    private SetSpawnerPtr __realInstance;

    protected new SetSpawnerPtr __instance { get { return __realInstance; } set { } }

    public void InitInstance(SetSpawnerPtr instance)
    {

    }

    /// <summary>
    /// Hides the base GetValue with new. Through a base-typed reference, the base method runs and
    /// returns the base class's own __realInstance field instead.
    /// </summary>
    public new SetSpawnerPtr GetValue()
    {
        return __realInstance;
    }

    public Beyond_Gameplay_Actions_SetSpawnerPtrForMemoryPack()
    {
    }

    /// <summary>
    /// Creates a new formatter for each call and forwards value by ref, so the caller sees any
    /// object the formatter creates or sets to null.
    /// </summary>
    [Preserve]public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetSpawnerPtrForMemoryPack value)
    {
        var serializer = new Beyond_Gameplay_Actions_SetSpawnerPtrForMemoryPackFormatter();
        serializer.Deserialize(ref reader, ref value);
    }

    public static bool Init()
    {
        if (s_init) return false;
        if (!Beyond.MemoryPack.MemoryPackFormatterProvider.TryRegister<Beyond.Gameplay.Actions.SetSpawnerPtr, Beyond_Gameplay_Actions_SetSpawnerPtrFormatter>()) return false;
        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_SetSpawnerPtrForMemoryPack>()) return false;
        RegisterFormatter();
        s_init = true;
        return true;
    }

    [Preserve]public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetSpawnerPtrForMemoryPackFormatter());
    }

    public class Beyond_Gameplay_Actions_SetSpawnerPtrFormatter : MemoryPackFormatter<SetSpawnerPtr>
    {
        /// <summary>
        /// Consumes nothing from the reader. It keeps a SetSpawnerPtr passed in, or creates one
        /// when given null.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref SetSpawnerPtr value)
        {
            value ??= new SetSpawnerPtr();
        }
    }

    [Preserve]private sealed class Beyond_Gameplay_Actions_SetSpawnerPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_SetSpawnerPtrForMemoryPack>
    {
        [Preserve]public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetSpawnerPtrForMemoryPack value)
        {
            // A nil header yields null. Otherwise an existing wrapper stays as it is, and a null
            // one is replaced by a new empty wrapper, with no member data read.
            if(!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }

            if (value is not null)
            {
                return;
            }

            value = new Beyond_Gameplay_Actions_SetSpawnerPtrForMemoryPack
            {
            };
        }
    }
}
