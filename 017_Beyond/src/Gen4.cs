using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;

#pragma warning disable CS0168, CS0219
// ReSharper disable all
#nullable enable
#if DISABLE_SOURCE_GENERATOR_CODE
#else
[global::MemoryPack.MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListContainsLangKeyForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListContains_Beyond_LangKey_ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.ListContains<global::Beyond.LangKey> __realInstance;

    private static bool s_init;

    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<global::Beyond.LangKey>> ___list__
    {
        set
        {
        }
    }
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.LangKey> ___value__
    {
        set
        {
        }
    }

    protected Beyond.Gameplay.Actions.ListContains<global::Beyond.LangKey> __instance { get => null; set { } }

    static Beyond_Gameplay_Actions_ListContains_Beyond_LangKey_ForMemoryPack()
    {
    }

    protected Beyond_Gameplay_Actions_ListContains_Beyond_LangKey_ForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.ListContains<global::Beyond.LangKey> instance)
    {
    }

    public global::Beyond.Gameplay.Actions.ListContains<global::Beyond.LangKey> GetValue()
    {
        return null;
    }

    public static bool Init()
    {
        return default;
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }

    /// <summary>
    /// MemoryPackFormatter for ListContains<LangKey>
    /// </summary>
    public class Beyond_Gameplay_Actions_ListContains_Beyond_LangKey_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListContains<global::Beyond.LangKey>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListContains<global::Beyond.LangKey> value)
        {
        }
    }

    /// <summary>
    /// join partial generated code, Beyond_Gameplay_Actions_ListContains_Beyond_LangKey_ForMemoryPack
    /// </summary>
    [MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_ListContains_Beyond_LangKey_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListContains_Beyond_LangKey_ForMemoryPack>
    {
        static readonly Dictionary<Type, ushort> __typeToTag;

        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListContains_Beyond_LangKey_ForMemoryPack value)
        {
        }

        static Beyond_Gameplay_Actions_ListContains_Beyond_LangKey_ForMemoryPackFormatter()
        {
        }
    }
}

public class Beyond_Gameplay_Actions_ListContainsLangKeyForMemoryPack : global::Beyond_Gameplay_Actions_ListContains_Beyond_LangKey_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_ListContainsLangKeyForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.ListContainsLangKey __realInstance;

    private static bool s_init;

    protected global::Beyond.Gameplay.Actions.ListContainsLangKey __instance { get => null; set { } }

    static Beyond_Gameplay_Actions_ListContainsLangKeyForMemoryPack()
    {
    }

    public Beyond_Gameplay_Actions_ListContainsLangKeyForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.ListContainsLangKey instance)
    {
    }

    public new global::Beyond.Gameplay.Actions.ListContainsLangKey GetValue()
    {
        return null;
    }

    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        return default;
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListContainsLangKeyForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_ListContainsLangKeyForMemoryPack();
            value.InitInstance(new global::Beyond.Gameplay.Actions.ListContainsLangKey());
        }
        // The base wrappers' members come first; their setters drop the values.
        if (count > 0) reader.ReadValue<global::Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<global::Beyond.LangKey>>>();
        if (count > 1) reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.LangKey>>();
    }

    /// <summary>
    /// MemoryPackFormatter for global::Beyond.Gameplay.Actions.ListContainsLangKey
    /// </summary>
    public class Beyond_Gameplay_Actions_ListContainsLangKeyFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListContainsLangKey>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListContainsLangKey value)
        {
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            // This wrapper declares no members and holds nothing, so the read is the object header
            // only and the node is the caller's (or a new one).
            var wrapper = new Beyond_Gameplay_Actions_ListContainsLangKeyForMemoryPack();
            Beyond_Gameplay_Actions_ListContainsLangKeyForMemoryPack.Deserialize(ref reader, ref wrapper);
            value ??= new global::Beyond.Gameplay.Actions.ListContainsLangKey();
        }
    }

    /// <summary>
    /// join partial generated code, Beyond_Gameplay_Actions_ListContainsLangKeyForMemoryPack
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListContainsLangKeyForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListContainsLangKeyForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListContainsLangKeyForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListContainsLangKeyForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

[global::MemoryPack.MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListContainsActionNodePtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.ListContains<global::Beyond.Gameplay.Actions.ActionNodePtr> __realInstance;

    private static bool s_init;

    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<global::Beyond.Gameplay.Actions.ActionNodePtr>> ___list__
    {
        set
        {
        }
    }
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Actions.ActionNodePtr> ___value__
    {
        set
        {
        }
    }

    protected Beyond.Gameplay.Actions.ListContains<global::Beyond.Gameplay.Actions.ActionNodePtr> __instance { get => null; set { } }

    static Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack()
    {
    }

    protected Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.ListContains<global::Beyond.Gameplay.Actions.ActionNodePtr> instance)
    {
    }

    public global::Beyond.Gameplay.Actions.ListContains<global::Beyond.Gameplay.Actions.ActionNodePtr> GetValue()
    {
        return null;
    }

    public static bool Init()
    {
        return default;
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }

    /// <summary>
    /// MemoryPackFormatter for ListContains<ActionNodePtr>
    /// </summary>
    public class Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Actions_ActionNodePtr_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListContains<global::Beyond.Gameplay.Actions.ActionNodePtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListContains<global::Beyond.Gameplay.Actions.ActionNodePtr> value)
        {
        }
    }

    /// <summary>
    /// join partial generated code, Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack
    /// </summary>
    [MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack>
    {
        static readonly Dictionary<Type, ushort> __typeToTag;

        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack value)
        {
        }

        static Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPackFormatter()
        {
        }
    }
}

public class Beyond_Gameplay_Actions_ListContainsActionNodePtrForMemoryPack : global::Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_ListContainsActionNodePtrForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.ListContainsActionNodePtr __realInstance;

    private static bool s_init;

    protected global::Beyond.Gameplay.Actions.ListContainsActionNodePtr __instance { get => null; set { } }

    static Beyond_Gameplay_Actions_ListContainsActionNodePtrForMemoryPack()
    {
    }

    public Beyond_Gameplay_Actions_ListContainsActionNodePtrForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.ListContainsActionNodePtr instance)
    {
    }

    public new global::Beyond.Gameplay.Actions.ListContainsActionNodePtr GetValue()
    {
        return null;
    }

    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        return default;
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListContainsActionNodePtrForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_ListContainsActionNodePtrForMemoryPack();
            value.InitInstance(new global::Beyond.Gameplay.Actions.ListContainsActionNodePtr());
        }
        // The base wrappers' members come first; their setters drop the values.
        if (count > 0) reader.ReadValue<global::Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<global::Beyond.Gameplay.Actions.ActionNodePtr>>>();
        if (count > 1) reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Actions.ActionNodePtr>>();
    }

    /// <summary>
    /// MemoryPackFormatter for global::Beyond.Gameplay.Actions.ListContainsActionNodePtr
    /// </summary>
    public class Beyond_Gameplay_Actions_ListContainsActionNodePtrFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListContainsActionNodePtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListContainsActionNodePtr value)
        {
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            // This wrapper declares no members and holds nothing, so the read is the object header
            // only and the node is the caller's (or a new one).
            var wrapper = new Beyond_Gameplay_Actions_ListContainsActionNodePtrForMemoryPack();
            Beyond_Gameplay_Actions_ListContainsActionNodePtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            value ??= new global::Beyond.Gameplay.Actions.ListContainsActionNodePtr();
        }
    }

    /// <summary>
    /// join partial generated code, Beyond_Gameplay_Actions_ListContainsActionNodePtrForMemoryPack
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListContainsActionNodePtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListContainsActionNodePtrForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListContainsActionNodePtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListContainsActionNodePtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

#endif
