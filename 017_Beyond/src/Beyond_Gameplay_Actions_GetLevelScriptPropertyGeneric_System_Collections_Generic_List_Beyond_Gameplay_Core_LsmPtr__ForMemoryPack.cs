using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108, CS0109

/// <summary>
/// Union base of the GetLevelScriptPropertyGeneric&lt;List&lt;LsmPtr&gt;&gt; wrappers, written after its LsmPtr and
/// long siblings: tag 0 selects the one concrete wrapper; the path and the target, in ordinal name
/// order, go through the setters below into the wrapped getter.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListLsmPtrForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_LsmPtr__ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_LsmPtr__ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<List<Beyond.Gameplay.Core.LsmPtr>> __realInstance;

    private static bool s_init;

    /// <summary>
    /// Write-only: the value goes into the wrapped getter, so InitInstance must have run first.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<string> ___path__
    {
        set { __instance._path = value; }
    }

    [MemoryPackAllowSerialize]
    public Param<Beyond.Gameplay.Core.LevelScriptPtr> ___target__
    {
        set { __instance._target = value; }
    }

    protected new Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<List<Beyond.Gameplay.Core.LsmPtr>> __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    static Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_LsmPtr__ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_LsmPtr__ForMemoryPack()
    {
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_LsmPtr__Formatter());
    }

    public void InitInstance(Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<List<Beyond.Gameplay.Core.LsmPtr>> instance)
    {
        __instance = instance;
    }

    public new Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<List<Beyond.Gameplay.Core.LsmPtr>> GetValue()
    {
        return __realInstance;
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

    [Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_LsmPtr__ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_LsmPtr__ForMemoryPackFormatter());
        }
        Init();
    }

    /// <summary>
    /// Reads the union header and then the wrapper its tag names; a null header gives null.
    /// </summary>
    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_LsmPtr__ForMemoryPack value)
    {
        if (!reader.TryReadUnionHeader(out ushort tag))
        {
            value = null;
            return;
        }

        switch (tag)
        {
            case 0:
                // The concrete wrapper reads into an existing wrapper, so one is made when none is given.
                var __case0 = value as Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListLsmPtrForMemoryPack ?? new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListLsmPtrForMemoryPack();
                Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListLsmPtrForMemoryPack.Deserialize(ref reader, ref __case0);
                value = __case0;
                break;
            default:
                MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_LsmPtr__ForMemoryPack));
                break;
        }
    }

    /// <summary>
    /// Reads a GetLevelScriptPropertyGeneric&lt;List&lt;LsmPtr&gt;&gt; slot through the union: the slot gets the
    /// getter the concrete wrapper holds (null for a null union header).
    /// </summary>
    public class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_LsmPtr__Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<List<Beyond.Gameplay.Core.LsmPtr>>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<List<Beyond.Gameplay.Core.LsmPtr>> value)
        {
            Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_LsmPtr__ForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_LsmPtr__ForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = (Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<List<Beyond.Gameplay.Core.LsmPtr>>)WrapperUnionTable.Unwrap(wrapper);
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_LsmPtr__ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_LsmPtr__ForMemoryPack>
    {
        /// <summary>
        /// Wrapper type to union tag; tag 0 matches the MemoryPackUnion attribute on the class.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>(1)
        {
            { typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListLsmPtrForMemoryPack), 0 },
        };

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_LsmPtr__ForMemoryPack value)
        {
            Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_LsmPtr__ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
