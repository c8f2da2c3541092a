/*
 * Adapts the generic random-pick action over LevelScriptPtr lists to MemoryPack deserialization. A
 * wrapper holds the real action object, which InitInstance sets and GetValue reads back. Its
 * write-only ___list__ property copies a deserialized list parameter into that object's _list
 * field. Loading the type registers two formatters, one for the action type and one for the
 * wrapper. The wrapper's formatter reads a union header and hands tag 0 to the single concrete
 * subclass.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Tag 0 is the only union case, and the formatter below maps that tag to this same subclass.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetRandomItemLevelScriptPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing store shared by __instance and GetValue; it stays null until InitInstance runs.
    /// </summary>
    private Beyond.Gameplay.Actions.ListGetRandomItem<LevelScriptPtr> __realInstance;

    private static bool s_init;

    /// <summary>
    /// Setter only: it writes straight into the wrapped action, so InitInstance must come first or
    /// the assignment dereferences null.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<List<LevelScriptPtr>> ___list__
    {
        set { __instance._list = value; }
    }

    protected Beyond.Gameplay.Actions.ListGetRandomItem<LevelScriptPtr> __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    /// <summary>
    /// Registration runs the first time the type is touched, whether or not Init is ever called.
    /// </summary>
    static Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// Skips registration when the provider already has a formatter for
    /// ListGetRandomItem&lt;LevelScriptPtr&gt;, so repeat calls do not register twice.
    /// </summary>
    public static void RegisterFormat()
    {
        if (MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.Actions.ListGetRandomItem<LevelScriptPtr>>())
        {
            return;
        }

        RegisterFormatter();
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListGetRandomItem<LevelScriptPtr> instance)
    {
        __instance = instance;
    }

    public Beyond.Gameplay.Actions.ListGetRandomItem<LevelScriptPtr> GetValue()
    {
        return __realInstance;
    }

    public static bool Init()
    {
        // The flag is set before registering, so only the first call reaches RegisterFormat and
        // every call, the first included, returns true.
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }

        return s_init;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_LevelScriptPtr_Formatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPackFormatter());
    }

#pragma warning disable 1591
    public class Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_LevelScriptPtr_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListGetRandomItem<LevelScriptPtr>>
    {
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack>
    {
        static readonly System.Collections.Generic.Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPackFormatter()
        {
            __typeToTag = new Dictionary<Type, ushort>(1)
            {
                { typeof(Beyond_Gameplay_Actions_ListGetRandomItemLevelScriptPtrForMemoryPack), 0 },
            };
        }

        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack value)
        {
            // A false return means the stream holds a null union, so the result becomes null.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }

            switch (tag)
            {
                case 0:
                    // The as-cast yields null when the caller passed no instance or one of another
                    // type; the concrete Deserialize works on that reference and its result
                    // replaces value.
                    var __case0 = value as Beyond_Gameplay_Actions_ListGetRandomItemLevelScriptPtrForMemoryPack;
                    Beyond_Gameplay_Actions_ListGetRandomItemLevelScriptPtrForMemoryPack.Deserialize(ref reader, ref __case0);
                    value = __case0;
                    break;
                // Any tag other than 0 is outside the union and throws.
                default:
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack));
                    break;
            }
        }
    }
#pragma warning restore 1591
}
