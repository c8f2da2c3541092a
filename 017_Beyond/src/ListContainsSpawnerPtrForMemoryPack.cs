/*
 * Registers MemoryPack formatters for a ListContains<SpawnerPtr> gameplay object and its wrapper
 * objects, and deserializes them. The abstract wrapper is a union with a single case, tag 0, which
 * maps to the concrete wrapper that follows it. Wrappers keep a reference to the gameplay object
 * and pass setter-only property writes through to it, so binding with InitInstance must happen
 * before reading. Init, called from type initializers, registers each gameplay-type formatter once
 * per class flag. RegisterFormat also registers the wrapper formatters. The base wrapper formatter
 * reads a union header and hands tag 0 to the derived static Deserialize, which reads list, value,
 * success and invert in that order.
 */
using System;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// The only union case is tag 0, so a header for this base type has to carry 0 to reach the derived
/// wrapper.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListContainsSpawnerPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack,
    IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Stays null until InitInstance binds a gameplay object.
    /// </summary>
    private ListContains<Beyond.Gameplay.Core.SpawnerPtr> __realInstance;
    protected ListContains<Beyond.Gameplay.Core.SpawnerPtr> __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }
    /// <summary>
    /// Writes into the bound object's list; assigning it while __instance is null throws a
    /// NullReferenceException.
    /// </summary>
    [MemoryPackAllowSerialize] public Param<System.Collections.Generic.List<Beyond.Gameplay.Core.SpawnerPtr>> ___list__ { set => __instance.list = value; }
    /// <summary>
    /// Writes into the bound object's value under the same binding rule.
    /// </summary>
    [MemoryPackAllowSerialize] public Param<Beyond.Gameplay.Core.SpawnerPtr> ___value__ { set => __instance.value = value; }
    /// <summary>
    /// Registration flag private to this class; the derived wrapper has its own.
    /// </summary>
    private static bool s_init;
    protected Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack()
    {
    }
    public static bool EmptyInit()
    {
        return false;
    }
    /// <summary>
    /// Stores the same object in the inherited value member and in __instance, keeping the property
    /// writes and GetValue on one instance.
    /// </summary>
    public void InitInstance(ListContains<Beyond.Gameplay.Core.SpawnerPtr> instance)
    {
        value = instance;
        __instance = instance;
    }
    public ListContains<Beyond.Gameplay.Core.SpawnerPtr> GetValue()
    {
        return __instance;
    }
    /// <summary>
    /// Registers the ListContains&lt;SpawnerPtr&gt; formatter and the concrete
    /// ListContainsSpawnerPtr formatter the first time this type is used.
    /// </summary>
    static Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack()
    {
        Init();
        Beyond_Gameplay_Actions_ListContainsSpawnerPtrForMemoryPack.Init();
    }
    /// <summary>
    /// Runs this class's registration and then the derived class's. The wrapper formatter added in
    /// RegisterFormatter is not flag-guarded, so a new instance is registered on each call.
    /// </summary>
    public static void RegisterFormat()
    {
        RegisterFormatter();
        Beyond_Gameplay_Actions_ListContainsSpawnerPtrForMemoryPack.RegisterFormat();
    }
    /// <summary>
    /// Only the call that performs registration returns true; all later calls return false.
    /// </summary>
    public static bool Init()
    {
        if (!s_init)
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_SpawnerPtr_Formatter());
            s_init = true;
            return true;
        }
        else
        {
            return false;
        }
    }
    [Preserve]
    public static void RegisterFormatter()
    {
        Init();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPackFormatter());
    }
    /// <summary>
    /// Reads the gameplay object as a union: the header first, then the payload for its tag.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_SpawnerPtr_Formatter : MemoryPackFormatter<ListContains<Beyond.Gameplay.Core.SpawnerPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListContains<Beyond.Gameplay.Core.SpawnerPtr> value)
        {
            // False means a null marker, so the result is null and no payload is consumed.
            if (!reader.TryReadUnionHeader(out var tag))
            {
                value = null;
                return;
            }
            switch (tag)
            {
                case 0:
                    {
                        // An existing ListContainsSpawnerPtr is kept for in-place filling.
                        // Otherwise the cast gives null and ReadValue's registered formatter
                        // allocates a new object.
                        var concrete = value as Beyond.Gameplay.Actions.ListContainsSpawnerPtr;
                        reader.ReadValue(ref concrete);
                        value = concrete;
                        break;
                    }
            }
        }
    }
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack>
    {
        /// <summary>
        /// Links the derived wrapper type to tag 0, matching the MemoryPackUnion attribute above.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<System.Type, ushort> __typeToTag = new System.Collections.Generic.Dictionary<System.Type, ushort>(1)
        {
            { typeof(Beyond_Gameplay_Actions_ListContainsSpawnerPtrForMemoryPack), 0 },
        };
        /// <summary>
        /// First use of this formatter type runs the outer RegisterFormat.
        /// </summary>
        static Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPackFormatter()
        {
            RegisterFormat();
        }
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack value)
        {
            // A null marker in the header produces a null wrapper and ends the read.
            if (!reader.TryReadUnionHeader(out var tag))
            {
                value = null;
                return;
            }
            switch (tag)
            {
                case 0:
                    {
                        // A wrapper of some other type becomes null here, so Deserialize allocates
                        // a new wrapper and gameplay object.
                        var wrapper = value as Beyond_Gameplay_Actions_ListContainsSpawnerPtrForMemoryPack;
                        Beyond_Gameplay_Actions_ListContainsSpawnerPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
                        value = wrapper;
                        break;
                    }
            }
        }
    }
}
public partial class Beyond_Gameplay_Actions_ListContainsSpawnerPtrForMemoryPack : Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack,
    IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListContainsSpawnerPtrForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The same object as the base field, typed as the concrete class; InitInstance sets both.
    /// </summary>
    private Beyond.Gameplay.Actions.ListContainsSpawnerPtr __realInstance;
    /// <summary>
    /// Hides the base property by name. The inherited ___list__ and ___value__ setters still go
    /// through the base field.
    /// </summary>
    protected new Beyond.Gameplay.Actions.ListContainsSpawnerPtr __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }
    private static bool s_init;
    public Beyond_Gameplay_Actions_ListContainsSpawnerPtrForMemoryPack()
    {
    }
    /// <summary>
    /// Sets the concrete field, then gives the object this wrapper through SetInitBaseType.
    /// base.InitInstance comes last so the base fields used by the setters are filled.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.ListContainsSpawnerPtr instance)
    {
        __instance = instance;
        __instance.SetInitBaseType(this);
        base.InitInstance(instance);
    }
    public static bool EmptyInit()
    {
        return false;
    }
    /// <summary>
    /// Hidden with new: a call through a base-typed reference returns the same object typed as
    /// ListContains&lt;SpawnerPtr&gt;.
    /// </summary>
    public new Beyond.Gameplay.Actions.ListContainsSpawnerPtr GetValue()
    {
        return __realInstance;
    }
    static Beyond_Gameplay_Actions_ListContainsSpawnerPtrForMemoryPack()
    {
        Init();
    }
    public static void RegisterFormat()
    {
        RegisterFormatter();
    }
    /// <summary>
    /// Registers the concrete gameplay-object formatter only; the wrapper formatter comes from
    /// RegisterFormatter.
    /// </summary>
    public static bool Init()
    {
        if (!s_init)
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListContainsSpawnerPtrFormatter());
            s_init = true;
            return true;
        }
        else
        {
            return false;
        }
    }
    [Preserve]
    public static void RegisterFormatter()
    {
        Init();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListContainsSpawnerPtrForMemoryPackFormatter());
    }
    /// <summary>
    /// Tag-0 target of the base wrapper formatter; it reads no header itself.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListContainsSpawnerPtrForMemoryPack value)
    {
        // A null target is replaced by a new wrapper bound to a new gameplay object, since the
        // setters below need a bound instance.
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_ListContainsSpawnerPtrForMemoryPack();
            value.InitInstance(new Beyond.Gameplay.Actions.ListContainsSpawnerPtr());
        }
        // Field order (list, value, success, invert) must match the serialized layout; changing it
        // misreads every later field.
        value.___list__ = reader.ReadMemoryPackable<Param<System.Collections.Generic.List<Beyond.Gameplay.Core.SpawnerPtr>>>();
        value.___value__ = reader.ReadMemoryPackable<Param<Beyond.Gameplay.Core.SpawnerPtr>>();
        value.___success__ = reader.ReadMemoryPackable<Param<bool>>();
        value.___invert__ = reader.ReadMemoryPackable<Param<bool>>();
    }
    /// <summary>
    /// Reads the gameplay object's fields directly with no union header, reusing an existing
    /// instance when one is given.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListContainsSpawnerPtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListContainsSpawnerPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListContainsSpawnerPtr value)
        {
            if (value != null)
            {
                value.___list__ = reader.ReadMemoryPackable<Param<System.Collections.Generic.List<Beyond.Gameplay.Core.SpawnerPtr>>>();
                value.___value__ = reader.ReadMemoryPackable<Param<Beyond.Gameplay.Core.SpawnerPtr>>();
                value.___success__ = reader.ReadMemoryPackable<Param<bool>>();
                value.___invert__ = reader.ReadMemoryPackable<Param<bool>>();
            }
            else
            {
                // No wrapper exists on this path, so SetInitBaseType is never called for the new
                // object.
                value = new Beyond.Gameplay.Actions.ListContainsSpawnerPtr();
                value.___list__ = reader.ReadMemoryPackable<Param<System.Collections.Generic.List<Beyond.Gameplay.Core.SpawnerPtr>>>();
                value.___value__ = reader.ReadMemoryPackable<Param<Beyond.Gameplay.Core.SpawnerPtr>>();
                value.___success__ = reader.ReadMemoryPackable<Param<bool>>();
                value.___invert__ = reader.ReadMemoryPackable<Param<bool>>();
            }
        }
    }
    /// <summary>
    /// Reads the derived wrapper without a header, with the same steps as the static Deserialize,
    /// so both must stay in the same field order.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListContainsSpawnerPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListContainsSpawnerPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListContainsSpawnerPtrForMemoryPack value)
        {
            if (value != null)
            {
                value.___list__ = reader.ReadMemoryPackable<Param<System.Collections.Generic.List<Beyond.Gameplay.Core.SpawnerPtr>>>();
                value.___value__ = reader.ReadMemoryPackable<Param<Beyond.Gameplay.Core.SpawnerPtr>>();
                value.___success__ = reader.ReadMemoryPackable<Param<bool>>();
                value.___invert__ = reader.ReadMemoryPackable<Param<bool>>();
            }
            else
            {
                // Binding comes before the reads because ___list__ and ___value__ dereference the
                // bound instance.
                value = new Beyond_Gameplay_Actions_ListContainsSpawnerPtrForMemoryPack();
                value.InitInstance(new Beyond.Gameplay.Actions.ListContainsSpawnerPtr());
                value.___list__ = reader.ReadMemoryPackable<Param<System.Collections.Generic.List<Beyond.Gameplay.Core.SpawnerPtr>>>();
                value.___value__ = reader.ReadMemoryPackable<Param<Beyond.Gameplay.Core.SpawnerPtr>>();
                value.___success__ = reader.ReadMemoryPackable<Param<bool>>();
                value.___invert__ = reader.ReadMemoryPackable<Param<bool>>();
            }
        }
    }
}
