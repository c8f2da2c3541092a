using System;
using System.Collections.Generic;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108, CS0109

/// <summary>
/// Union base of the ListResize&lt;LevelScriptPtr&gt; wrappers, written after its CameraPosePtr sibling: tag 0
/// selects the one concrete wrapper, whose members (the default value, the length and the list, in
/// ordinal name order) are handed to the setters below, which fill the wrapped action.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListResizeLevelScriptPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.ListResize<Beyond.Gameplay.Core.LevelScriptPtr> __realInstance;

    private static bool s_init;

    /// <summary>
    /// Write-only: the value goes into the wrapped action, so InitInstance must have run first.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.LevelScriptPtr> ___defaultValue__
    {
        set { __instance._defaultValue = value; }
    }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<int> ___length__
    {
        set { __instance._length = value; }
    }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<List<Beyond.Gameplay.Core.LevelScriptPtr>> ___list__
    {
        set { __instance._list = value; }
    }

    /// <summary>
    /// Assignment also hands the action down to the ActionBase level (__ptr__).
    /// </summary>
    protected new Beyond.Gameplay.Actions.ListResize<Beyond.Gameplay.Core.LevelScriptPtr> __instance
    {
        get => __realInstance;
        set
        {
            __realInstance = value;
            __ptr__ = value;
        }
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_LevelScriptPtr_Formatter());
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListResize<Beyond.Gameplay.Core.LevelScriptPtr> instance)
    {
        __instance = instance;
    }

    public new Beyond.Gameplay.Actions.ListResize<Beyond.Gameplay.Core.LevelScriptPtr> GetValue()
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

    static Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack()
    {
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPackFormatter());
        }
        Init();
    }

    /// <summary>
    /// Reads the union header and then the wrapper its tag names; a null header gives null.
    /// </summary>
    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack value)
    {
        if (!reader.TryReadUnionHeader(out ushort tag))
        {
            value = null;
            return;
        }

        switch (tag)
        {
            case 0:
                var __case0 = value as Beyond_Gameplay_Actions_ListResizeLevelScriptPtrForMemoryPack;
                Beyond_Gameplay_Actions_ListResizeLevelScriptPtrForMemoryPack.Deserialize(ref reader, ref __case0);
                value = __case0;
                break;
            default:
                MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack));
                break;
        }
    }

    /// <summary>
    /// Reads a ListResize&lt;LevelScriptPtr&gt; slot through the union: the slot gets the action the concrete
    /// wrapper filled (null for a null union header).
    /// </summary>
    public class Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_LevelScriptPtr_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListResize<Beyond.Gameplay.Core.LevelScriptPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListResize<Beyond.Gameplay.Core.LevelScriptPtr> value)
        {
            Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack>
    {
        /// <summary>
        /// Wrapper type to union tag; keep it in step with the MemoryPackUnion list.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>(1)
        {
            { typeof(Beyond_Gameplay_Actions_ListResizeLevelScriptPtrForMemoryPack), 0 },
        };

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
