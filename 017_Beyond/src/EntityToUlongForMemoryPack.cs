/*
 * Lets MemoryPack read a polymorphic PureGetter<ulong> node through proxy classes. The abstract
 * base proxy is a union. Its nested union formatter reads a tag, builds the matching concrete
 * proxy and hands the rest of the stream to that proxy's own registered formatter. A second nested
 * formatter turns a read proxy back into the game-side PureGetter<ulong> through GetValue. The
 * EntityToUlong proxy is one union member: it holds its own EntityToUlong node and forwards a
 * serialized member into it. Each proxy registers its formatter from its static constructor, so
 * the first use of a proxy type is what makes it readable.
 */
using global::System.CodeDom.Compiler;
using global::System.Runtime.CompilerServices;
using global::Beyond.Gameplay.Core;
using global::Beyond.Gameplay.Actions;
using global::Beyond.Gameplay;
using global::System.Collections.Generic;
using global::System;
using global::MemoryPack.Internal;

// The tag numbers are what the stream stores, so each must stay paired with the same type here and
// in __typeToTag below. Changing a pair would make existing data read as the wrong proxy type. The
// order of the attributes does not matter, as tag 9 listed last shows.
[MemoryPack.MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Actions_GetInteractiveProperty_ulong_ForMemoryPack))]
[MemoryPack.MemoryPackUnion(1, typeof(global::Beyond_Gameplay_Actions_GetInteractivePropertyUInt64ForMemoryPack))]
[MemoryPack.MemoryPackUnion(2, typeof(global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_ulong_ForMemoryPack))]
[MemoryPack.MemoryPackUnion(3, typeof(global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericUInt64ForMemoryPack))]
[MemoryPack.MemoryPackUnion(4, typeof(global::Beyond_Gameplay_Actions_Getter_ulong_ForMemoryPack))]
[MemoryPack.MemoryPackUnion(5, typeof(global::Beyond_Gameplay_Actions_GetterUInt64ForMemoryPack))]
[MemoryPack.MemoryPackUnion(6, typeof(global::Beyond_Gameplay_Actions_ListGetRandomItem_ulong_ForMemoryPack))]
[MemoryPack.MemoryPackUnion(7, typeof(global::Beyond_Gameplay_Actions_ListGetRandomItemUInt64ForMemoryPack))]
[MemoryPack.MemoryPackUnion(8, typeof(global::Beyond_Gameplay_Actions_ListGetValue_ulong_ForMemoryPack))]
[MemoryPack.MemoryPackUnion(10, typeof(global::Beyond_Gameplay_Actions_ListGetValueBackwardUInt64ForMemoryPack))]
[MemoryPack.MemoryPackUnion(11, typeof(global::Beyond_Gameplay_Actions_ListGetValueUInt64ForMemoryPack))]
[MemoryPack.MemoryPackUnion(12, typeof(global::Beyond_Gameplay_Actions_ULongListGetValueForMemoryPack))]
[MemoryPack.MemoryPackUnion(13, typeof(global::Beyond_Gameplay_EntityToUlongForMemoryPack))]
[MemoryPack.MemoryPackUnion(9, typeof(global::Beyond_Gameplay_Actions_ListGetValueBackward_ulong_ForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetterForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, MemoryPack.IMemoryPackFormatterRegister
{
    // The game-side node this proxy stands for. It is set through InitInstance(instance) or the
    // __instance setter, and read back by GetValue.
    private global::Beyond.Gameplay.Actions.PureGetter<ulong> __realInstance;
    // Protected access to the same field for derived proxies. A derived proxy that declares its
    // own __instance hides this one and works on its own field.
    protected global::Beyond.Gameplay.Actions.PureGetter<ulong> __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
            __realInstance = value;
        }
    }
    // Becomes true only when this type's RegisterFormatter performs the registration itself. If
    // the provider already held a formatter for the type, the flag stays false.
    static bool s_init = false;
    // Protected, so only derived proxies such as the union members are ever constructed. The
    // static constructor has already run by the time this body executes.
    protected Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack()
    {
        InitInstance();
    }
    // Runs once, before the type is first used, so any code that touches this proxy finds its
    // union formatter already in the provider.
    static Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack()
    {
        RegisterFormatter();
    }
    // Always returns false and does no other work.
    public static bool EmptyInit() => default;
    // Empty; the actual registration lives in RegisterFormatter.
    public static void RegisterFormat()
    {
    }
    // Stores the given node so that GetValue returns it.
    public void InitInstance(global::Beyond.Gameplay.Actions.PureGetter<ulong> instance)
    {
        __realInstance = instance;
    }
    // Not virtual: the call binds to the static type of the reference, so on a base-typed
    // reference it returns this class's field even when the object is a derived proxy.
    public global::Beyond.Gameplay.Actions.PureGetter<ulong> GetValue()
    {
        return __realInstance;
    }
    // Reports whether this type did the registration; see s_init.
    public static bool Init()
    {
        return s_init;
    }
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // The IsRegistered check makes repeated calls harmless. Only the first call, normally from
        // the static constructor, registers the union formatter and sets s_init.
        if (global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack>()) return;
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPackFormatter());
        s_init = true;
    }
    // Lets MemoryPack read a PureGetter<ulong> directly. It reads a proxy through the provider's
    // formatter for the base proxy type, then unwraps the node from that proxy.
    public class Beyond_Gameplay_Actions_PureGetter_ulong_Formatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.PureGetter<ulong>>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.PureGetter<ulong> value)
        {
            global::Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack? proxy = null;
            global::MemoryPack.MemoryPackFormatterProvider.GetFormatter<global::Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack>().Deserialize(ref reader, ref proxy);
            // The ?. operator turns a null proxy into a null node instead of throwing.
            value = proxy?.GetValue();
        }
    }
    // The union formatter for the base proxy. It maps a stored tag to one concrete proxy type and
    // delegates the body to that type's formatter.
    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack>
    {
        /// <summary>
        /// The type-to-tag table handed to ReadUnionTagUnsafe. It holds the same type and tag pairs
        /// as the class attributes.
        /// </summary>
        static readonly global::System.Collections.Generic.Dictionary<global::System.Type, ushort> __typeToTag;
        static Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPackFormatter()
        {
            // Keys are compared by reference, which works for typeof results because each runtime
            // type is represented by a single Type object.
            __typeToTag = new global::System.Collections.Generic.Dictionary<global::System.Type, ushort>(13, global::System.Collections.Generic.ReferenceEqualityComparer.Instance);
            __typeToTag.Add(typeof(global::Beyond_Gameplay_Actions_GetInteractiveProperty_ulong_ForMemoryPack), 0);
            __typeToTag.Add(typeof(global::Beyond_Gameplay_Actions_GetInteractivePropertyUInt64ForMemoryPack), 1);
            __typeToTag.Add(typeof(global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_ulong_ForMemoryPack), 2);
            __typeToTag.Add(typeof(global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericUInt64ForMemoryPack), 3);
            __typeToTag.Add(typeof(global::Beyond_Gameplay_Actions_Getter_ulong_ForMemoryPack), 4);
            __typeToTag.Add(typeof(global::Beyond_Gameplay_Actions_GetterUInt64ForMemoryPack), 5);
            __typeToTag.Add(typeof(global::Beyond_Gameplay_Actions_ListGetRandomItem_ulong_ForMemoryPack), 6);
            __typeToTag.Add(typeof(global::Beyond_Gameplay_Actions_ListGetRandomItemUInt64ForMemoryPack), 7);
            __typeToTag.Add(typeof(global::Beyond_Gameplay_Actions_ListGetValue_ulong_ForMemoryPack), 8);
            __typeToTag.Add(typeof(global::Beyond_Gameplay_Actions_ListGetValueBackwardUInt64ForMemoryPack), 10);
            __typeToTag.Add(typeof(global::Beyond_Gameplay_Actions_ListGetValueUInt64ForMemoryPack), 11);
            __typeToTag.Add(typeof(global::Beyond_Gameplay_Actions_ULongListGetValueForMemoryPack), 12);
            __typeToTag.Add(typeof(global::Beyond_Gameplay_EntityToUlongForMemoryPack), 13);
            // Tag 9 is added last; the order of the Add calls does not affect lookups.
            __typeToTag.Add(typeof(global::Beyond_Gameplay_Actions_ListGetValueBackward_ulong_ForMemoryPack), 9);
        }
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack? value)
        {
            // Reads the tag of the concrete type that was written. For example, a stored 13
            // selects the EntityToUlong proxy, and a stored 9 selects the
            // ListGetValueBackward_ulong proxy.
            ushort tag = reader.ReadUnionTagUnsafe(__typeToTag);
            switch (tag)
            {
                // Every case follows the same three steps. It reads the object header that follows
                // the tag, then replaces value with a fresh proxy of the tagged type, dropping any
                // instance the caller passed in. Finally it lets that type's registered formatter
                // fill the proxy in place. Unsafe.As reinterprets the base-typed ref as the
                // derived type without a check, which holds only because value was just assigned
                // an object of exactly that type.
                case 0:
                    reader.ReadNullObjectHeader();
                    value = new global::Beyond_Gameplay_Actions_GetInteractiveProperty_ulong_ForMemoryPack();
                    ((global::MemoryPack.IMemoryPackFormatter<global::Beyond_Gameplay_Actions_GetInteractiveProperty_ulong_ForMemoryPack>)global::MemoryPack.MemoryPackFormatterProvider.GetFormatter<global::Beyond_Gameplay_Actions_GetInteractiveProperty_ulong_ForMemoryPack>()).Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack?, global::Beyond_Gameplay_Actions_GetInteractiveProperty_ulong_ForMemoryPack>(ref value)!);
                    break;
                case 1:
                    reader.ReadNullObjectHeader();
                    value = new global::Beyond_Gameplay_Actions_GetInteractivePropertyUInt64ForMemoryPack();
                    ((global::MemoryPack.IMemoryPackFormatter<global::Beyond_Gameplay_Actions_GetInteractivePropertyUInt64ForMemoryPack>)global::MemoryPack.MemoryPackFormatterProvider.GetFormatter<global::Beyond_Gameplay_Actions_GetInteractivePropertyUInt64ForMemoryPack>()).Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack?, global::Beyond_Gameplay_Actions_GetInteractivePropertyUInt64ForMemoryPack>(ref value)!);
                    break;
                case 2:
                    reader.ReadNullObjectHeader();
                    value = new global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_ulong_ForMemoryPack();
                    ((global::MemoryPack.IMemoryPackFormatter<global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_ulong_ForMemoryPack>)global::MemoryPack.MemoryPackFormatterProvider.GetFormatter<global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_ulong_ForMemoryPack>()).Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack?, global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_ulong_ForMemoryPack>(ref value)!);
                    break;
                case 3:
                    reader.ReadNullObjectHeader();
                    value = new global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericUInt64ForMemoryPack();
                    ((global::MemoryPack.IMemoryPackFormatter<global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericUInt64ForMemoryPack>)global::MemoryPack.MemoryPackFormatterProvider.GetFormatter<global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericUInt64ForMemoryPack>()).Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack?, global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericUInt64ForMemoryPack>(ref value)!);
                    break;
                case 4:
                    reader.ReadNullObjectHeader();
                    value = new global::Beyond_Gameplay_Actions_Getter_ulong_ForMemoryPack();
                    ((global::MemoryPack.IMemoryPackFormatter<global::Beyond_Gameplay_Actions_Getter_ulong_ForMemoryPack>)global::MemoryPack.MemoryPackFormatterProvider.GetFormatter<global::Beyond_Gameplay_Actions_Getter_ulong_ForMemoryPack>()).Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack?, global::Beyond_Gameplay_Actions_Getter_ulong_ForMemoryPack>(ref value)!);
                    break;
                case 5:
                    reader.ReadNullObjectHeader();
                    value = new global::Beyond_Gameplay_Actions_GetterUInt64ForMemoryPack();
                    ((global::MemoryPack.IMemoryPackFormatter<global::Beyond_Gameplay_Actions_GetterUInt64ForMemoryPack>)global::MemoryPack.MemoryPackFormatterProvider.GetFormatter<global::Beyond_Gameplay_Actions_GetterUInt64ForMemoryPack>()).Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack?, global::Beyond_Gameplay_Actions_GetterUInt64ForMemoryPack>(ref value)!);
                    break;
                case 6:
                    reader.ReadNullObjectHeader();
                    value = new global::Beyond_Gameplay_Actions_ListGetRandomItem_ulong_ForMemoryPack();
                    ((global::MemoryPack.IMemoryPackFormatter<global::Beyond_Gameplay_Actions_ListGetRandomItem_ulong_ForMemoryPack>)global::MemoryPack.MemoryPackFormatterProvider.GetFormatter<global::Beyond_Gameplay_Actions_ListGetRandomItem_ulong_ForMemoryPack>()).Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack?, global::Beyond_Gameplay_Actions_ListGetRandomItem_ulong_ForMemoryPack>(ref value)!);
                    break;
                case 7:
                    reader.ReadNullObjectHeader();
                    value = new global::Beyond_Gameplay_Actions_ListGetRandomItemUInt64ForMemoryPack();
                    ((global::MemoryPack.IMemoryPackFormatter<global::Beyond_Gameplay_Actions_ListGetRandomItemUInt64ForMemoryPack>)global::MemoryPack.MemoryPackFormatterProvider.GetFormatter<global::Beyond_Gameplay_Actions_ListGetRandomItemUInt64ForMemoryPack>()).Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack?, global::Beyond_Gameplay_Actions_ListGetRandomItemUInt64ForMemoryPack>(ref value)!);
                    break;
                case 8:
                    reader.ReadNullObjectHeader();
                    value = new global::Beyond_Gameplay_Actions_ListGetValue_ulong_ForMemoryPack();
                    ((global::MemoryPack.IMemoryPackFormatter<global::Beyond_Gameplay_Actions_ListGetValue_ulong_ForMemoryPack>)global::MemoryPack.MemoryPackFormatterProvider.GetFormatter<global::Beyond_Gameplay_Actions_ListGetValue_ulong_ForMemoryPack>()).Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack?, global::Beyond_Gameplay_Actions_ListGetValue_ulong_ForMemoryPack>(ref value)!);
                    break;
                // Tag 9 sits here in numeric order, although its attribute is listed last on the
                // class.
                case 9:
                    reader.ReadNullObjectHeader();
                    value = new global::Beyond_Gameplay_Actions_ListGetValueBackward_ulong_ForMemoryPack();
                    ((global::MemoryPack.IMemoryPackFormatter<global::Beyond_Gameplay_Actions_ListGetValueBackward_ulong_ForMemoryPack>)global::MemoryPack.MemoryPackFormatterProvider.GetFormatter<global::Beyond_Gameplay_Actions_ListGetValueBackward_ulong_ForMemoryPack>()).Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack?, global::Beyond_Gameplay_Actions_ListGetValueBackward_ulong_ForMemoryPack>(ref value)!);
                    break;
                case 10:
                    reader.ReadNullObjectHeader();
                    value = new global::Beyond_Gameplay_Actions_ListGetValueBackwardUInt64ForMemoryPack();
                    ((global::MemoryPack.IMemoryPackFormatter<global::Beyond_Gameplay_Actions_ListGetValueBackwardUInt64ForMemoryPack>)global::MemoryPack.MemoryPackFormatterProvider.GetFormatter<global::Beyond_Gameplay_Actions_ListGetValueBackwardUInt64ForMemoryPack>()).Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack?, global::Beyond_Gameplay_Actions_ListGetValueBackwardUInt64ForMemoryPack>(ref value)!);
                    break;
                case 11:
                    reader.ReadNullObjectHeader();
                    value = new global::Beyond_Gameplay_Actions_ListGetValueUInt64ForMemoryPack();
                    ((global::MemoryPack.IMemoryPackFormatter<global::Beyond_Gameplay_Actions_ListGetValueUInt64ForMemoryPack>)global::MemoryPack.MemoryPackFormatterProvider.GetFormatter<global::Beyond_Gameplay_Actions_ListGetValueUInt64ForMemoryPack>()).Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack?, global::Beyond_Gameplay_Actions_ListGetValueUInt64ForMemoryPack>(ref value)!);
                    break;
                case 12:
                    reader.ReadNullObjectHeader();
                    value = new global::Beyond_Gameplay_Actions_ULongListGetValueForMemoryPack();
                    ((global::MemoryPack.IMemoryPackFormatter<global::Beyond_Gameplay_Actions_ULongListGetValueForMemoryPack>)global::MemoryPack.MemoryPackFormatterProvider.GetFormatter<global::Beyond_Gameplay_Actions_ULongListGetValueForMemoryPack>()).Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack?, global::Beyond_Gameplay_Actions_ULongListGetValueForMemoryPack>(ref value)!);
                    break;
                // Tag 13 builds the EntityToUlong proxy declared below. Creating it runs that
                // class's static constructor, so its formatter is registered before GetFormatter
                // asks for it.
                case 13:
                    reader.ReadNullObjectHeader();
                    value = new global::Beyond_Gameplay_EntityToUlongForMemoryPack();
                    ((global::MemoryPack.IMemoryPackFormatter<global::Beyond_Gameplay_EntityToUlongForMemoryPack>)global::MemoryPack.MemoryPackFormatterProvider.GetFormatter<global::Beyond_Gameplay_EntityToUlongForMemoryPack>()).Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack?, global::Beyond_Gameplay_EntityToUlongForMemoryPack>(ref value)!);
                    break;
                // Any tag outside 0 to 13 ends the read with an invalid-tag exception that names
                // the base proxy type. In that case value is left as the caller passed it.
                default:
                    global::MemoryPack.MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(global::Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack));
                    break;
            }
        }
    }
}

public partial class Beyond_Gameplay_EntityToUlongForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_EntityToUlongForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The EntityToUlong node this proxy fills. It is separate from the base class's
    /// PureGetter&lt;ulong&gt; field of the same name, which no member of this class touches.
    /// </summary>
    private global::Beyond.Gameplay.EntityToUlong __realInstance;
    /// <summary>
    /// Hides the base __instance and returns the concrete EntityToUlong type.
    /// </summary>
    protected global::Beyond.Gameplay.EntityToUlong __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
            __realInstance = value;
        }
    }
    /// <summary>
    /// A write-only member that MemoryPack is allowed to set while reading. Only value.prop is
    /// passed on, to ___value, not the Param itself.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr> ___value__
    {
        set
        {
            ___value = value.prop;
        }
    }
    /// <summary>
    /// A flag separate from the base class's s_init; see RegisterFormatter below.
    /// </summary>
    static bool s_init = false;
    /// <summary>
    /// Public, unlike the base constructor, because the union formatter creates this proxy with new
    /// for tag 13.
    /// </summary>
    public Beyond_Gameplay_EntityToUlongForMemoryPack()
    {
        InitInstance();
    }
    /// <summary>
    /// Registers this proxy's formatter the first time the type is used, which includes the tag-13
    /// case creating the proxy.
    /// </summary>
    static Beyond_Gameplay_EntityToUlongForMemoryPack()
    {
        RegisterFormatter();
    }
    public static bool EmptyInit() => default;
    public static void RegisterFormat()
    {
    }
    /// <summary>
    /// Stores the given EntityToUlong node; __instance and GetValue both expose it.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.EntityToUlong instance)
    {
        __realInstance = instance;
    }
    /// <summary>
    /// Hides the base GetValue. A call made through a reference typed as the base proxy returns the
    /// base field instead of this one.
    /// </summary>
    public global::Beyond.Gameplay.EntityToUlong GetValue()
    {
        return __realInstance;
    }
    public static bool Init()
    {
        return s_init;
    }
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // The same once-only guard as the base. A second call, or a formatter registered elsewhere
        // first, leaves s_init false.
        if (global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_EntityToUlongForMemoryPack>()) return;
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_EntityToUlongForMemoryPackFormatter());
        s_init = true;
    }
    /// <summary>
    /// Reads an EntityToUlong directly. It reads this proxy through its registered formatter and
    /// unwraps it, giving null when the proxy is null.
    /// </summary>
    public class Beyond_Gameplay_EntityToUlongFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.EntityToUlong>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.EntityToUlong value)
        {
            global::Beyond_Gameplay_EntityToUlongForMemoryPack? proxy = null;
            global::MemoryPack.MemoryPackFormatterProvider.GetFormatter<global::Beyond_Gameplay_EntityToUlongForMemoryPack>().Deserialize(ref reader, ref proxy);
            value = proxy?.GetValue();
        }
    }
    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_EntityToUlongForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_EntityToUlongForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_EntityToUlongForMemoryPack? value)
        {
            // A null object header sets value to null and returns without building a proxy.
            if (!reader.TryReadObjectHeaderCheckNull(6, out int exisitingCount))
            {
                value = null;
                return;
            }
            // An instance the caller passed in is reused; otherwise a new proxy is created. The
            // body is then handed to the provider's formatter for the base proxy type, with the
            // ref reinterpreted through Unsafe.As. That cast is valid because value is now a
            // non-null EntityToUlong proxy, which derives from that base.
            value ??= new global::Beyond_Gameplay_EntityToUlongForMemoryPack();
            ((global::MemoryPack.IMemoryPackFormatter<global::Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack>)global::MemoryPack.MemoryPackFormatterProvider.GetFormatter<global::Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack>()).Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond_Gameplay_EntityToUlongForMemoryPack?, global::Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack>(ref value)!);
        }
    }
    /// <summary>
    /// The static form of the same read, required by IMemoryPackable. It repeats the nested
    /// formatter's steps exactly, so the two must be changed together.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_EntityToUlongForMemoryPack? value)
    {
        if (!reader.TryReadObjectHeaderCheckNull(6, out int exisitingCount))
        {
            value = null;
            return;
        }
        value ??= new global::Beyond_Gameplay_EntityToUlongForMemoryPack();
        ((global::MemoryPack.IMemoryPackFormatter<global::Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack>)global::MemoryPack.MemoryPackFormatterProvider.GetFormatter<global::Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack>()).Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond_Gameplay_EntityToUlongForMemoryPack?, global::Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack>(ref value)!);
    }
}
