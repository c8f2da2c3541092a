/*
 * Lets MemoryPack rebuild NpcIdGetter and NpcProxyGetter nodes through proxy classes. Each proxy
 * creates a fresh node when constructed and returns the node through GetValue. It also exposes one
 * write-only serializable member, whose setter unwraps the incoming Param's prop and stores it in
 * a field of that node. A read goes from a null-header check, to creating or reusing the proxy, to
 * the formatter registered for the proxy's base type. That base is the string getter proxy for
 * NpcIdGetter and the EntityPtr getter proxy for NpcProxyGetter. Each proxy registers its
 * formatter once, from its static constructor.
 */
using global::System.CodeDom.Compiler;
using global::System.Runtime.CompilerServices;
using global::Beyond.Gameplay.Core;
using global::Beyond.Gameplay.Actions;
using global::Beyond.Gameplay;
using global::System.Collections.Generic;
using global::System;
using global::MemoryPack.Internal;

public partial class Beyond_Gameplay_Actions_NpcIdGetterForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_NpcIdGetterForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The NpcIdGetter node being built. The constructor fills it with a fresh node, and the
    /// ___entityPtr setter writes into it.
    /// </summary>
    private global::Beyond.Gameplay.Actions.NpcIdGetter __realInstance;
    /// <summary>
    /// Hides the base proxy's __instance and returns the concrete type, so _entityPtr can be
    /// reached.
    /// </summary>
    protected global::Beyond.Gameplay.Actions.NpcIdGetter __instance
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
    /// MemoryPack may set this write-only member while reading. Only value.prop moves on, through
    /// ___entityPtr, into the node.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr> ___entityPtr__
    {
        set
        {
            ___entityPtr = value.prop;
        }
    }
    /// <summary>
    /// True only when this class's RegisterFormatter performed the registration.
    /// </summary>
    static bool s_init = false;
    /// <summary>
    /// The node slot that the ___entityPtr__ setter fills: the node's _entityPtr.
    /// </summary>
    private global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr> ___entityPtr
    {
        // Throws NullReferenceException if __instance is null, for example after
        // InitInstance(null). The node must therefore exist before any member is set.
        set => __instance._entityPtr = value;
    }

    /// <summary>
    /// Gives a new wrapper its own NpcIdGetter, so the member setters have a node to write to.
    /// </summary>
    public void InitInstance()
    {
        InitInstance(new global::Beyond.Gameplay.Actions.NpcIdGetter());
    }
    /// <summary>
    /// Builds the node first, so a proxy created by a formatter already has a target for
    /// ___entityPtr__.
    /// </summary>
    public Beyond_Gameplay_Actions_NpcIdGetterForMemoryPack()
    {
        InitInstance();
    }
    /// <summary>
    /// Runs once, before first use, so the proxy's formatter is in the provider before any read of
    /// this type.
    /// </summary>
    static Beyond_Gameplay_Actions_NpcIdGetterForMemoryPack()
    {
        RegisterFormatter();
    }
    public static bool EmptyInit() => default;
    public static void RegisterFormat()
    {
    }
    /// <summary>
    /// Replaces the node. A proxy pointed at an existing NpcIdGetter writes later member values
    /// into that same object.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.NpcIdGetter instance)
    {
        __realInstance = instance;
    }
    /// <summary>
    /// Hides the base GetValue; only a reference of this proxy type returns the NpcIdGetter.
    /// </summary>
    public global::Beyond.Gameplay.Actions.NpcIdGetter GetValue()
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
        // Guarded so only the first registration sets s_init; later calls return early.
        if (global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_Actions_NpcIdGetterForMemoryPack>()) return;
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_NpcIdGetterForMemoryPackFormatter());
        s_init = true;
    }
    /// <summary>
    /// Reads an NpcIdGetter by reading this proxy and unwrapping it, giving null for a null proxy.
    /// </summary>
    public class Beyond_Gameplay_Actions_NpcIdGetterFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.NpcIdGetter>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.NpcIdGetter value)
        {
            global::Beyond_Gameplay_Actions_NpcIdGetterForMemoryPack? proxy = null;
            global::MemoryPack.MemoryPackFormatterProvider.GetFormatter<global::Beyond_Gameplay_Actions_NpcIdGetterForMemoryPack>().Deserialize(ref reader, ref proxy);
            value = proxy?.GetValue();
        }
    }
    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_NpcIdGetterForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_NpcIdGetterForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_NpcIdGetterForMemoryPack? value)
        {
            // A null header gives a null proxy. Otherwise an existing proxy is reused or a new one
            // is created, and the body goes to the PureGetter<string> proxy's formatter through a
            // reinterpreted ref.
            if (!reader.TryReadObjectHeaderCheckNull(6, out int exisitingCount))
            {
                value = null;
                return;
            }
            value ??= new global::Beyond_Gameplay_Actions_NpcIdGetterForMemoryPack();
            ((global::MemoryPack.IMemoryPackFormatter<global::Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack>)global::MemoryPack.MemoryPackFormatterProvider.GetFormatter<global::Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack>()).Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond_Gameplay_Actions_NpcIdGetterForMemoryPack?, global::Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack>(ref value)!);
        }
    }
    /// <summary>
    /// The static IMemoryPackable form of the formatter's read; keep the two in step.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_NpcIdGetterForMemoryPack? value)
    {
        if (!reader.TryReadObjectHeaderCheckNull(6, out int exisitingCount))
        {
            value = null;
            return;
        }
        value ??= new global::Beyond_Gameplay_Actions_NpcIdGetterForMemoryPack();
        ((global::MemoryPack.IMemoryPackFormatter<global::Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack>)global::MemoryPack.MemoryPackFormatterProvider.GetFormatter<global::Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack>()).Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond_Gameplay_Actions_NpcIdGetterForMemoryPack?, global::Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack>(ref value)!);
    }
}

public partial class Beyond_Gameplay_Actions_NpcProxyGetterForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_NpcProxyGetterForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The NpcProxyGetter node being built. The constructor creates it, and the ___targetProxy
    /// setter writes into it.
    /// </summary>
    private global::Beyond.Gameplay.Actions.NpcProxyGetter __realInstance;
    protected global::Beyond.Gameplay.Actions.NpcProxyGetter __instance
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
    /// MemoryPack may set this write-only member while reading. Only value.prop is forwarded to the
    /// node's _targetProxy.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___targetProxy__
    {
        set
        {
            ___targetProxy = value.prop;
        }
    }
    static bool s_init = false;
    /// <summary>
    /// The node slot that the ___targetProxy__ setter fills: the node's _targetProxy.
    /// </summary>
    private global::Beyond.Gameplay.Actions.Param<string> ___targetProxy
    {
        // Throws NullReferenceException if no node has been set, so the node must exist before
        // this member is assigned.
        set => __instance._targetProxy = value;
    }

    /// <summary>
    /// Gives a new wrapper its own NpcProxyGetter, so the member setters have a node to write to.
    /// </summary>
    public void InitInstance()
    {
        InitInstance(new global::Beyond.Gameplay.Actions.NpcProxyGetter());
    }
    /// <summary>
    /// Builds the node before any member setter can run.
    /// </summary>
    public Beyond_Gameplay_Actions_NpcProxyGetterForMemoryPack()
    {
        InitInstance();
    }
    /// <summary>
    /// Registers this proxy's formatter on first use of the type.
    /// </summary>
    static Beyond_Gameplay_Actions_NpcProxyGetterForMemoryPack()
    {
        RegisterFormatter();
    }
    public static bool EmptyInit() => default;
    public static void RegisterFormat()
    {
    }
    /// <summary>
    /// Replaces the node; later member values land in the given object.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.NpcProxyGetter instance)
    {
        __realInstance = instance;
    }
    public global::Beyond.Gameplay.Actions.NpcProxyGetter GetValue()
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
        // Once-only registration: s_init becomes true only when this call registers.
        if (global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_Actions_NpcProxyGetterForMemoryPack>()) return;
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_NpcProxyGetterForMemoryPackFormatter());
        s_init = true;
    }
    /// <summary>
    /// Reads an NpcProxyGetter through this proxy and unwraps it; a null proxy yields null.
    /// </summary>
    public class Beyond_Gameplay_Actions_NpcProxyGetterFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.NpcProxyGetter>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.NpcProxyGetter value)
        {
            global::Beyond_Gameplay_Actions_NpcProxyGetterForMemoryPack? proxy = null;
            global::MemoryPack.MemoryPackFormatterProvider.GetFormatter<global::Beyond_Gameplay_Actions_NpcProxyGetterForMemoryPack>().Deserialize(ref reader, ref proxy);
            value = proxy?.GetValue();
        }
    }
    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_NpcProxyGetterForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_NpcProxyGetterForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_NpcProxyGetterForMemoryPack? value)
        {
            // A null header gives a null proxy. Otherwise the proxy is reused or created, and its
            // body is read by the PureGetter<EntityPtr> proxy's formatter through Unsafe.As.
            if (!reader.TryReadObjectHeaderCheckNull(6, out int exisitingCount))
            {
                value = null;
                return;
            }
            value ??= new global::Beyond_Gameplay_Actions_NpcProxyGetterForMemoryPack();
            ((global::MemoryPack.IMemoryPackFormatter<global::Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack>)global::MemoryPack.MemoryPackFormatterProvider.GetFormatter<global::Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack>()).Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond_Gameplay_Actions_NpcProxyGetterForMemoryPack?, global::Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack>(ref value)!);
        }
    }
    /// <summary>
    /// The static IMemoryPackable form of the same read; it must match the nested formatter.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_NpcProxyGetterForMemoryPack? value)
    {
        if (!reader.TryReadObjectHeaderCheckNull(6, out int exisitingCount))
        {
            value = null;
            return;
        }
        value ??= new global::Beyond_Gameplay_Actions_NpcProxyGetterForMemoryPack();
        ((global::MemoryPack.IMemoryPackFormatter<global::Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack>)global::MemoryPack.MemoryPackFormatterProvider.GetFormatter<global::Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack>()).Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond_Gameplay_Actions_NpcProxyGetterForMemoryPack?, global::Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack>(ref value)!);
    }
}
