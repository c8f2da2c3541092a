/*
 * Wraps two list-append gameplay actions, one over GameplayTag values and one over Vector3 values,
 * so they can be serialized with MemoryPack. For each element type, an abstract base wrapper over
 * the generic ListAddValue action is declared as a MemoryPack union whose single case, tag 0, is a
 * concrete wrapper over the specialised action class. A caller fills a wrapper with InitInstance,
 * which copies the action's result, list param, value param and output port id, and keeps the
 * action for GetValue. RegisterFormat at either level registers that level's formatter once,
 * guarded by that class's own static flag.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

/// <summary>
/// Concrete case 0 of the GameplayTag union. It declares no params of its own and fills those
/// declared on its base.
/// </summary>
public class Beyond_Gameplay_Actions_ListAddValueGameplayTagForMemoryPack : Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListAddValueGameplayTagForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Hides the base field of the same name. The two classes keep separate private references, so
    /// setting one leaves the other unchanged.
    /// </summary>
    private ListAddValueGameplayTag __realInstance;

    /// <summary>
    /// Set to true after the first RegisterFormat call, so later calls skip registration.
    /// </summary>
    private static bool s_init;

    static Beyond_Gameplay_Actions_ListAddValueGameplayTagForMemoryPack()
    {
    }

    /// <summary>
    /// The new modifier narrows the type to ListAddValueGameplayTag. Code that reaches __instance
    /// through a base-typed reference reads the base's own field instead.
    /// </summary>
    protected new ListAddValueGameplayTag __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    public Beyond_Gameplay_Actions_ListAddValueGameplayTagForMemoryPack()
    {
    }

    /// <summary>
    /// Assigns each value straight from the action, so the wrapper holds what the action held at
    /// this moment. Only this class's __realInstance is set, so the base GetValue on the same
    /// object still returns the base's own field.
    /// </summary>
    public void InitInstance(ListAddValueGameplayTag instance)
    {
        GetValueResult = instance.___valueResult__;
        ___list__ = instance.___list__;
        ___value__ = instance.___value__;
        outputStringPortId = instance.outputStringPortId;
        __realInstance = instance;
    }

    /// <summary>
    /// Returns the action passed to the last InitInstance call on this class, or null if there was
    /// none.
    /// </summary>
    public new ListAddValueGameplayTag GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit() => false;

    /// <summary>
    /// Calls only the base Init, which returns false and does nothing else. The base formatter is
    /// registered only when the base's own RegisterFormat runs.
    /// </summary>
    public new static void RegisterFormat()
    {
        if (!s_init)
        {
            Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack.Init();
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddValueGameplayTagFormatter());
        }

        s_init = true;
    }

    /// <summary>
    /// Hides the base Init. Both versions just return false through EmptyInit.
    /// </summary>
    public new static bool Init()
    {
        return EmptyInit();
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
    }

    /// <summary>
    /// Returns at once, leaving both the reader and value untouched.
    /// </summary>
    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAddValueGameplayTagForMemoryPack value)
    {
        return;
    }

    /// <summary>
    /// Formatter for the specialised GameplayTag action, registered by RegisterFormat above.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListAddValueGameplayTagFormatter : MemoryPackFormatter<ListAddValueGameplayTag>
    {
    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_ListAddValueGameplayTagForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAddValueGameplayTagForMemoryPack>
    {
    }
}


[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListAddValueGameplayTagForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Reference to the generic action last passed to this base's InitInstance.
    /// </summary>
    private ListAddValue<global::Beyond.Gameplay.Core.GameplayTag> __realInstance;

    private static bool s_init;

    /// <summary>
    /// Runs once, when the type is first used, and sets UnionFormatter to the formatter for this
    /// abstract union type.
    /// </summary>
    static Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack()
    {
        UnionFormatter = new Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter();
    }

    /// <summary>
    /// Public setter with a private getter: outside code can assign the list param, but only this
    /// class can read it. The attribute still marks it for MemoryPack.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<System.Collections.Generic.List<global::Beyond.Gameplay.Core.GameplayTag>> ___list__ { set; private get; } = default!;

    /// <summary>
    /// Same access pattern as ___list__, holding the single tag to append.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<global::Beyond.Gameplay.Core.GameplayTag> ___value__ { set; private get; } = default!;

    protected ListAddValue<global::Beyond.Gameplay.Core.GameplayTag> __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    protected Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack()
    {
    }

    public static bool EmptyInit() => false;

    /// <summary>
    /// Registers the generic-action formatter first, then runs Init, which returns false with no
    /// side effects.
    /// </summary>
    public new static void RegisterFormat()
    {
        if (!s_init)
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_GameplayTag_Formatter());
            Init();
        }

        s_init = true;
    }

    /// <summary>
    /// Same copy as the derived InitInstance, but it accepts any ListAddValue&lt;GameplayTag&gt;
    /// and sets only this base's reference.
    /// </summary>
    public void InitInstance(ListAddValue<global::Beyond.Gameplay.Core.GameplayTag> instance)
    {
        GetValueResult = instance.___valueResult__;
        ___list__ = instance.___list__;
        ___value__ = instance.___value__;
        outputStringPortId = instance.outputStringPortId;
        __realInstance = instance;
    }

    public new ListAddValue<global::Beyond.Gameplay.Core.GameplayTag> GetValue()
    {
        return __instance;
    }

    public static bool Init() => EmptyInit();

    [Preserve]
    public new static void RegisterFormatter()
    {
        return;
    }

    public class Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_GameplayTag_Formatter : MemoryPackFormatter<ListAddValue<global::Beyond.Gameplay.Core.GameplayTag>>
    {
    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack>
    {
        static readonly System.Collections.Generic.Dictionary<System.Type, ushort> __typeToTag;
    }
}

/// <summary>
/// Vector3 counterpart of the GameplayTag wrapper above, with the same members and registration
/// order.
/// </summary>
public class Beyond_Gameplay_Actions_ListAddValueVector3ForMemoryPack : Beyond_Gameplay_Actions_ListAddValue_UnityEngine_Vector3_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListAddValueVector3ForMemoryPack>, IMemoryPackFormatterRegister
{
    private ListAddValueVector3 __realInstance;

    private static bool s_init;

    /// <summary>
    /// Empty, unlike the base's static constructor, which assigns UnionFormatter.
    /// </summary>
    static Beyond_Gameplay_Actions_ListAddValueVector3ForMemoryPack()
    {
    }

    protected new ListAddValueVector3 __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    public Beyond_Gameplay_Actions_ListAddValueVector3ForMemoryPack()
    {
    }

    /// <summary>
    /// Copies from a ListAddValueVector3 and sets only this class's reference. The base's
    /// __realInstance stays as it was.
    /// </summary>
    public void InitInstance(ListAddValueVector3 instance)
    {
        GetValueResult = instance.___valueResult__;
        ___list__ = instance.___list__;
        ___value__ = instance.___value__;
        outputStringPortId = instance.outputStringPortId;
        __realInstance = instance;
    }

    public new ListAddValueVector3 GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit() => false;

    /// <summary>
    /// The s_init flag is per class, so this guard is independent of the GameplayTag wrapper and of
    /// this class's own base.
    /// </summary>
    public new static void RegisterFormat()
    {
        if (!s_init)
        {
            Beyond_Gameplay_Actions_ListAddValue_UnityEngine_Vector3_ForMemoryPack.Init();
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddValueVector3Formatter());
        }

        s_init = true;
    }

    public new static bool Init()
    {
        return EmptyInit();
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
    }

    /// <summary>
    /// Returns immediately without reading from the reader.
    /// </summary>
    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAddValueVector3ForMemoryPack value)
    {
        return;
    }

    public class Beyond_Gameplay_Actions_ListAddValueVector3Formatter : MemoryPackFormatter<ListAddValueVector3>
    {
    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_ListAddValueVector3ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAddValueVector3ForMemoryPack>
    {
    }
}


[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListAddValueVector3ForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_ListAddValue_UnityEngine_Vector3_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Separate from the field of the same name in the derived class. GetValue on each class
    /// returns its own field.
    /// </summary>
    private ListAddValue<global::UnityEngine.Vector3> __realInstance;

    private static bool s_init;

    static Beyond_Gameplay_Actions_ListAddValue_UnityEngine_Vector3_ForMemoryPack()
    {
        // Assigns the union formatter for the Vector3 base when this type is first used.
        UnionFormatter = new Beyond_Gameplay_Actions_ListAddValue_UnityEngine_Vector3_ForMemoryPackFormatter();
    }

    [MemoryPackAllowSerialize]
    public Param<System.Collections.Generic.List<global::UnityEngine.Vector3>> ___list__ { set; private get; } = default!;

    [MemoryPackAllowSerialize]
    public Param<global::UnityEngine.Vector3> ___value__ { set; private get; } = default!;

    protected ListAddValue<global::UnityEngine.Vector3> __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    protected Beyond_Gameplay_Actions_ListAddValue_UnityEngine_Vector3_ForMemoryPack()
    {
    }

    public static bool EmptyInit() => false;

    /// <summary>
    /// Registers the formatter for ListAddValue&lt;Vector3&gt;, then calls Init. Once s_init is
    /// true, repeat calls do nothing.
    /// </summary>
    public new static void RegisterFormat()
    {
        if (!s_init)
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddValue_UnityEngine_Vector3_Formatter());
            Init();
        }

        s_init = true;
    }

    /// <summary>
    /// Accepts any ListAddValue&lt;Vector3&gt;, not only the specialised subclass, and copies the
    /// same four values.
    /// </summary>
    public void InitInstance(ListAddValue<global::UnityEngine.Vector3> instance)
    {
        GetValueResult = instance.___valueResult__;
        ___list__ = instance.___list__;
        ___value__ = instance.___value__;
        outputStringPortId = instance.outputStringPortId;
        __realInstance = instance;
    }

    public new ListAddValue<global::UnityEngine.Vector3> GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Returns false through EmptyInit and has no other effect.
    /// </summary>
    public static bool Init() => EmptyInit();

    [Preserve]
    public new static void RegisterFormatter()
    {
        return;
    }

    /// <summary>
    /// Vector3 here resolves to UnityEngine.Vector3 through the using directive, matching the
    /// generic argument used elsewhere in this class.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListAddValue_UnityEngine_Vector3_Formatter : MemoryPackFormatter<ListAddValue<Vector3>>
    {
    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_ListAddValue_UnityEngine_Vector3_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAddValue_UnityEngine_Vector3_ForMemoryPack>
    {
        /// <summary>
        /// Declared without an initializer, so it stays null unless assigned.
        /// </summary>
        static readonly System.Collections.Generic.Dictionary<System.Type, ushort> __typeToTag;
    }
}
