/*
 * Union base for the wrappers of a ListGetIndexBackward<LsmPtr> node, spread over several partial
 * declarations. The member setters write the list__ and number__ fields of the node bound through
 * InitInstance. Loading the type runs RegisterFormatter, which registers the wrapper-type
 * formatter. That formatter throws on every Deserialize, and so does the nested node-type
 * formatter, so neither type can be read through them.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using JetBrains.Annotations;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Union base of the ListGetIndexBackward&lt;LsmPtr&gt; wrappers (one case, tag 0), in the shape of its SpawnerPtr sibling.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetIndexBackwardLsmPtrForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, IMemoryPackFormatterRegister
{
    private ListGetIndexBackward<LsmPtr> __realInstance;

    private static bool s_init;

    [MemoryPackAllowSerialize]
    public Param<List<LsmPtr>> ___list__
    {
        // Dereferences __instance, so InitInstance must bind a node before any member is written.
        set => __instance.list__ = value;
    }

    [MemoryPackAllowSerialize]
    public Param<int> ___number__
    {
        set => __instance.number__ = value;
    }

    [CanBeNull]
    protected ListGetIndexBackward<LsmPtr> __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    static Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack()
    {
        RegisterFormatter();
    }

}

public partial class Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack: IMemoryPackDeSerializeWrapper
{
    public static bool EmptyInit() => false;

    public static void RegisterFormat()
    {
    }

    public void InitInstance(ListGetIndexBackward<LsmPtr> instance)
    {
        __instance = instance;
    }

    public ListGetIndexBackward<LsmPtr> GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Returns true only on the first call, which sets s_init; a second call returns false.
    /// RegisterFormat registers nothing, so neither outcome adds a formatter.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
            return false;
        s_init = true;
        RegisterFormat();
        return true;
    }

    /// <summary>
    /// Has no IsRegistered check and no Init call, so each call registers a fresh wrapper-type
    /// formatter and leaves s_init as it is.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        // Register to MemoryPack
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_LsmPtr_ForMemoryPackFormatter());
    }

}

/// <summary>
/// 用于外部注册容器
/// </summary>
public partial class Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack
{
    /// <summary>
    /// RegisterFormat does not register this formatter. Its message says the node type is
    /// registered by hand, and any read that reaches it throws.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_LsmPtr_Formatter : MemoryPackFormatter<ListGetIndexBackward<LsmPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetIndexBackward<LsmPtr> value) =>
            throw new Exception($"{nameof(Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack)} is manual be registered.");
    }
}


/// <summary>
/// 用于内部注册容器
/// </summary>

public partial class Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack
{
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_LsmPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack>
    {
        /// <summary>
        /// Must match the MemoryPackUnion attribute: the one case wrapper maps to tag 0.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>(1)
        {
            { typeof(Beyond_Gameplay_Actions_ListGetIndexBackwardLsmPtrForMemoryPack), 0 },
        };

        /// <summary>
        /// Once the static constructor has run, this is the provider's entry for the wrapper type,
        /// so reading the union base through the provider throws.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack value)
            => throw new Exception($"Should not be called {nameof(Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack)}.Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_LsmPtr_ForMemoryPackFormatter => Deserialize");
    }
}
