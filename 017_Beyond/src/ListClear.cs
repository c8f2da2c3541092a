/*
 * Wraps the ListClear action for MemoryPack for two element types, int and BuffPtr, each as an
 * abstract union base with a single member at tag 0 plus a concrete wrapper class. Static
 * constructors and Init call RegisterFormatter, which adds a formatter to
 * MemoryPackFormatterProvider only when none is registered for that wrapper type, so repeated
 * calls do no harm. Deserializing an abstract base always yields a new concrete wrapper filled by
 * the reader. Nested formatters do the same for the game's ListClearInt and ListClearBuff types.
 * RegisterFormat walks from a concrete wrapper up through its base to the action base.
 */
using System;
using MemoryPack;
using MemoryPack.Internal;
using MemoryPack.Formatters;
using Beyond.MemoryPack;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Buffers;

/// <summary>
/// Tag 0 is the only union member, so the ListClearInt wrapper is the one subtype this base
/// resolves to; the tag must match the entry in __typeToTag below.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListClearIntForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListClear_int_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing field returned by both __instance and GetValue.
    /// </summary>
    Beyond.Gameplay.Actions.ListClear<int> __realInstance;
    /// <summary>
    /// Set by Init, which in this base class does not check it before registering again.
    /// </summary>
    static bool s_init;


    
    /// <summary>
    /// 清空list
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<int>> ___list__ 
    { 
        // Write-only: the value goes straight into the wrapped action's ___list__ through
        // __instance, so a wrapped instance must be present whenever this is set.
        set => __instance.___list__ = value;
    }

    protected global::Beyond.Gameplay.Actions.ListClear<int> __instance
    {
        get => __realInstance;
        // Setting goes through InitInstance rather than assigning __realInstance directly.
        set => InitInstance(value);
    }

    /// <summary>
    /// Runs once before the type is first used, so the formatter is registered even if Init is
    /// never called.
    /// </summary>
    static Beyond_Gameplay_Actions_ListClear_int_ForMemoryPack()
    {
        RegisterFormatter();
    }
    protected Beyond_Gameplay_Actions_ListClear_int_ForMemoryPack() : base()
    {
    }

    public  static bool EmptyInit() 
    {
        return false;
    }

    /// <summary>
    /// Each level calls its parent's RegisterFormat, so a call from a concrete wrapper climbs this
    /// base and ends at the action base.
    /// </summary>
    public  static void RegisterFormat() 
    {
        Beyond_Gameplay_Actions_ActionBaseForMemoryPack.RegisterFormat();
    }


    public  void InitInstance(Beyond.Gameplay.Actions.ListClear<int> instance)
    {
    }

    public  Beyond.Gameplay.Actions.ListClear<int> GetValue()
    {
        return __realInstance;
    }

    /// <summary>
    /// Always returns true; calling it again only repeats the provider check inside
    /// RegisterFormatter.
    /// </summary>
    public static bool Init()
    {
        // 注册memory pack
        RegisterFormatter();
        s_init = true;
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // The check keeps registration to one formatter per type, since both the static
        // constructor and Init reach this point.
        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListClear_int_ForMemoryPack>() == false)
        {
            MemoryPackFormatterProvider.RegisterFormatter(new Beyond_Gameplay_Actions_ListClear_int_ForMemoryPackFormatter()); // register.
        }
    }

    /// <summary>
    /// Reads a ListClear&lt;int&gt; by building the concrete ListClearInt and filling it from the
    /// reader. value is assigned before the read, so if reading throws, the caller already holds
    /// the partly filled object.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListClear_int_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListClear<int>>
    {
        // deserialize
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListClear<int> value)
        {
            var __realInstance = new global::Beyond.Gameplay.Actions.ListClearInt();
            value = __realInstance;
            reader.ReadPackable(__realInstance);
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListClear_int_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListClear_int_ForMemoryPack>
    {
        /// <summary>
        /// Maps each union subtype to its tag: one entry, 0, matching the MemoryPackUnion attribute
        /// on the enclosing class.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_ListClear_int_ForMemoryPackFormatter()
        {
            // Capacity 1 fits the single union member.
            __typeToTag = new Dictionary<Type, ushort>(1)
            {
                { typeof(Beyond_Gameplay_Actions_ListClearIntForMemoryPack), 0 },
            };
        }

        // deserialize
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListClear_int_ForMemoryPack value)
        {
            // No tag is read to choose a subtype. With one union member, the concrete wrapper is
            // built directly, replacing whatever value held, and then filled by the reader.
            value = new Beyond_Gameplay_Actions_ListClearIntForMemoryPack();
            reader.ReadPackable(value);
        }
    }
}

/// <summary>
/// Same layout as the int base above. Its only union member, at tag 0, is the ListClearBuff
/// wrapper.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListClearBuffForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, MemoryPack.IMemoryPackFormatterRegister
{
    Beyond.Gameplay.Actions.ListClear<Beyond.Gameplay.Core.BuffPtr> __realInstance;
    static bool s_init;


    
    /// <summary>
    /// 清空list
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.BuffPtr>> ___list__ 
    { 
        // Forwards through __instance like the int version, so a wrapped instance must exist when
        // this is set.
        set => __instance.___list__ = value;
    }

    protected global::Beyond.Gameplay.Actions.ListClear<Beyond.Gameplay.Core.BuffPtr> __instance
    {
        get => __realInstance;
        set => InitInstance(value);
    }

    static Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack()
    {
        // Registers this base's formatter on first use of the type.
        RegisterFormatter();
    }
    protected Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack() : base()
    {
    }

    public  static bool EmptyInit() 
    {
        return false;
    }

    public  static void RegisterFormat() 
    {
        Beyond_Gameplay_Actions_ActionBaseForMemoryPack.RegisterFormat();
    }


    public  void InitInstance(Beyond.Gameplay.Actions.ListClear<Beyond.Gameplay.Core.BuffPtr> instance)
    {
    }

    public  Beyond.Gameplay.Actions.ListClear<Beyond.Gameplay.Core.BuffPtr> GetValue()
    {
        return __realInstance;
    }

    /// <summary>
    /// Always returns true and does not consult s_init first, unlike the concrete wrappers.
    /// </summary>
    public static bool Init()
    {
        // 注册memory pack
        RegisterFormatter();
        s_init = true;
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack>() == false)
        {
            MemoryPackFormatterProvider.RegisterFormatter(new Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_BuffPtr_ForMemoryPackFormatter()); // register.
        }
    }

    /// <summary>
    /// Builds a ListClearBuff for any ListClear&lt;BuffPtr&gt; read. value is set before
    /// ReadPackable, so a failed read still leaves it pointing at the new object.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_BuffPtr_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListClear<global::Beyond.Gameplay.Core.BuffPtr>>
    {
        // deserialize
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListClear<global::Beyond.Gameplay.Core.BuffPtr> value)
        {
            var __realInstance = new global::Beyond.Gameplay.Actions.ListClearBuff();
            value = __realInstance;
            reader.ReadPackable(__realInstance);
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_BuffPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack>
    {
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_BuffPtr_ForMemoryPackFormatter()
        {
            // Single entry at tag 0, in step with the MemoryPackUnion attribute on this class.
            __typeToTag = new Dictionary<Type, ushort>(1)
            {
                { typeof(Beyond_Gameplay_Actions_ListClearBuffForMemoryPack), 0 },
            };
        }

        // deserialize
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack value)
        {
            // Always creates the ListClearBuff wrapper, since it is the only union member, then
            // lets the reader fill it.
            value = new Beyond_Gameplay_Actions_ListClearBuffForMemoryPack();
            reader.ReadPackable(value);
        }
    }
}

/// <summary>
/// 清空list
/// </summary>


public class Beyond_Gameplay_Actions_ListClearBuffForMemoryPack : Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_ListClearBuffForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// This field and __instance hide the base class members of the same name. Code in the base,
    /// such as the ___list__ setter, keeps using the base's own field.
    /// </summary>
    Beyond.Gameplay.Actions.ListClearBuff __realInstance;
    /// <summary>
    /// Separate from the base's s_init, because static fields belong to each declaring class.
    /// </summary>
    static bool s_init;

    protected global::Beyond.Gameplay.Actions.ListClearBuff __instance
    {
        get => __realInstance;
        set => InitInstance(value);
    }

    /// <summary>
    /// The public parameterless constructor lets the base formatter and the static Deserialize
    /// create instances with new.
    /// </summary>
    public Beyond_Gameplay_Actions_ListClearBuffForMemoryPack() : base()
    {
    }

    static Beyond_Gameplay_Actions_ListClearBuffForMemoryPack()
    {
        RegisterFormatter();
    }

    public  void InitInstance(global::Beyond.Gameplay.Actions.ListClearBuff instance)
    {
    }
    

    public  global::Beyond.Gameplay.Actions.ListClearBuff GetValue()
    {
        return __realInstance;
    }
    
    public static bool EmptyInit()
    {
        return false;
    }

    public  static void RegisterFormat() 
    {
        // Climbs to the BuffPtr base, which in turn calls the action base.
        Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack.RegisterFormat();
    }

    public  static bool Init()
    {
        // Once initialised, later calls return here and skip the provider lookup.
        if (s_init)
        {
            return true;
        }
        // 注册memory pack
        RegisterFormatter();
        s_init = true;
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // Registers at most once per type, whether reached from the static constructor or from
        // Init.
        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListClearBuffForMemoryPack>() == false)
        {
                MemoryPackFormatterProvider.RegisterFormatter(new Beyond_Gameplay_Actions_ListClearBuffForMemoryPackFormatter()); // register.
        }
    }

    [global::MemoryPack.Internal.Preserve]
     public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListClearBuffForMemoryPack value)
    {
        // Any incoming value is discarded; a new wrapper is always created and then filled.
        value = new Beyond_Gameplay_Actions_ListClearBuffForMemoryPack();
        reader.ReadPackable(value);
    }

    /// <summary>
    /// Unlike the base's ListClear&lt;BuffPtr&gt; formatter, value is assigned only after
    /// ReadPackable returns, so a failed read leaves the caller's reference unchanged.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListClearBuffFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListClearBuff>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListClearBuff value)
        {
            var realInstance = new global::Beyond.Gameplay.Actions.ListClearBuff();
            reader.ReadPackable(realInstance);
            value = realInstance;
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListClearBuffForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListClearBuffForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListClearBuffForMemoryPack value)
        {
            // Delegates to the static Deserialize so both entry points share one code path.
            Beyond_Gameplay_Actions_ListClearBuffForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

/// <summary>
/// Mirrors the BuffPtr wrapper above for ListClearInt, and is the tag 0 member of the int union
/// base.
/// </summary>
public class Beyond_Gameplay_Actions_ListClearIntForMemoryPack : Beyond_Gameplay_Actions_ListClear_int_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_ListClearIntForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Hides the base's __realInstance; the base's ___list__ setter still writes through the base's
    /// field.
    /// </summary>
    Beyond.Gameplay.Actions.ListClearInt __realInstance;
    static bool s_init;

    protected global::Beyond.Gameplay.Actions.ListClearInt __instance
    {
        get => __realInstance;
        set => InitInstance(value);
    }

    public Beyond_Gameplay_Actions_ListClearIntForMemoryPack() : base()
    {
    }

    static Beyond_Gameplay_Actions_ListClearIntForMemoryPack()
    {
        RegisterFormatter();
    }

    public  void InitInstance(global::Beyond.Gameplay.Actions.ListClearInt instance)
    {
    }
    

    public  global::Beyond.Gameplay.Actions.ListClearInt GetValue()
    {
        return __realInstance;
    }
    
    public static bool EmptyInit()
    {
        return false;
    }

    public  static void RegisterFormat() 
    {
        Beyond_Gameplay_Actions_ListClear_int_ForMemoryPack.RegisterFormat();
    }

    public  static bool Init()
    {
        // Once initialised, later calls return early without touching the provider.
        if (s_init)
        {
            return true;
        }
        // 注册memory pack
        RegisterFormatter();
        s_init = true;
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListClearIntForMemoryPack>() == false)
        {
                MemoryPackFormatterProvider.RegisterFormatter(new Beyond_Gameplay_Actions_ListClearIntForMemoryPackFormatter()); // register.
        }
    }

    [global::MemoryPack.Internal.Preserve]
     public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListClearIntForMemoryPack value)
    {
        // Always replaces value with a new wrapper before reading into it.
        value = new Beyond_Gameplay_Actions_ListClearIntForMemoryPack();
        reader.ReadPackable(value);
    }

    public class Beyond_Gameplay_Actions_ListClearIntFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListClearInt>
    {
        /// <summary>
        /// value is set only after a successful read, so a throw leaves the caller's reference as
        /// it was.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListClearInt value)
        {
            var realInstance = new global::Beyond.Gameplay.Actions.ListClearInt();
            reader.ReadPackable(realInstance);
            value = realInstance;
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListClearIntForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListClearIntForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListClearIntForMemoryPack value)
        {
            // Shares the static Deserialize path with direct callers.
            Beyond_Gameplay_Actions_ListClearIntForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
