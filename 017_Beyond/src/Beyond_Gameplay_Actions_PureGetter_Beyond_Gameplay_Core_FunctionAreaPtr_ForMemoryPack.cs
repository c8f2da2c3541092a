using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

/// <summary>
/// Union base of the wrappers that read a PureGetter&lt;FunctionAreaPtr&gt;: the data holds a union tag ahead of each
/// node, and the tag picks the wrapper of the concrete node. Tags follow the name order of the
/// wrappers below this one; a wrapper that is not in the build leaves its tag unread (reading it throws).
/// </summary>
public abstract partial class Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetterForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private PureGetter<Beyond.Gameplay.Core.FunctionAreaPtr> __realInstance;

    protected new PureGetter<Beyond.Gameplay.Core.FunctionAreaPtr> __instance { get => __realInstance; set => __realInstance = value; }

    private static bool s_init;

    static Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack()
    {
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_FunctionAreaPtr_Formatter());
    }

    public new static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        s_init = true;
        RegisterFormat();
        return true;
    }

    public void InitInstance(PureGetter<Beyond.Gameplay.Core.FunctionAreaPtr> instance)
    {
        __instance = instance;
    }

    public new PureGetter<Beyond.Gameplay.Core.FunctionAreaPtr> GetValue()
    {
        return __instance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPackFormatter());
        }
        Init();
    }

    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack value)
    {
        object wrapper = value;
        Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPackFormatter.Union.ReadWrapper(ref reader, ref wrapper);
        value = (Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack)wrapper;
    }

    /// <summary>
    /// Reads a PureGetter&lt;FunctionAreaPtr&gt; slot: the concrete node's wrapper reads it, and the slot gets
    /// the node that wrapper built (null for a null union header).
    /// </summary>
    public class Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_FunctionAreaPtr_Formatter : MemoryPackFormatter<PureGetter<Beyond.Gameplay.Core.FunctionAreaPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref PureGetter<Beyond.Gameplay.Core.FunctionAreaPtr> value)
        {
            Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = (PureGetter<Beyond.Gameplay.Core.FunctionAreaPtr>)WrapperUnionTable.Unwrap(wrapper);
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack>
    {
        internal static readonly WrapperUnionTable Union = new WrapperUnionTable(typeof(Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack), new[]
        {
            "Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_GetterFunctionAreaPtrForMemoryPack",
        });

        /// <summary>
        /// Reverse of the union table: wrapper type to tag, for the wrappers that are in the build.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = Union.TypeToTag;

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack value)
        {
            Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
