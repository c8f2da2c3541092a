/*
 * Adapts the generic random-pick action over PropertyPath lists to MemoryPack deserialization. A
 * wrapper holds the real action object, which InitInstance sets and GetValue reads back. Its
 * write-only ___list__ property pushes a deserialized list parameter into that object's _list
 * field. The static constructor registers a formatter for the action type and one for the wrapper.
 * The wrapper's formatter reads a union header and hands tag 0 to the concrete
 * ListGetRandomItemPropertyPath wrapper, whose Deserialize fills ___list__.
 */
using System;
using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Tag 0 is the sole union case, matching the single entry in the formatter's tag table.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetRandomItemPropertyPathForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_PropertyPath_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_Beyond_PropertyPath_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The concrete subclass's __instance setter also assigns this base field, so ___list__ here
    /// reaches the same object.
    /// </summary>
    private Beyond.Gameplay.Actions.ListGetRandomItem<PropertyPath> __realInstance;

    private static bool s_init;

    /// <summary>
    /// Has no getter and dereferences __instance, so a wrapper must be initialised before the list
    /// is assigned.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<List<PropertyPath>> ___list__
    {
        set { __instance._list = value; }
    }

    protected Beyond.Gameplay.Actions.ListGetRandomItem<PropertyPath> __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    static Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_PropertyPath_ForMemoryPack()
    {
        // Registration happens on first use of the type, independently of Init.
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_PropertyPath_ForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        // Already-registered formatters for ListGetRandomItem<PropertyPath> short-circuit this
        // path.
        if (MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.Actions.ListGetRandomItem<PropertyPath>>())
        {
            return;
        }

        RegisterFormatter();
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListGetRandomItem<PropertyPath> instance)
    {
        __instance = instance;
    }

    public Beyond.Gameplay.Actions.ListGetRandomItem<PropertyPath> GetValue()
    {
        return __realInstance;
    }

    public static bool Init()
    {
        // Setting the flag first means later calls skip registration, and the method returns true
        // every time.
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_PropertyPath_Formatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_PropertyPath_ForMemoryPackFormatter());
    }

#pragma warning disable 1591
    public class Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_PropertyPath_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListGetRandomItem<PropertyPath>>
    {
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_PropertyPath_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_PropertyPath_ForMemoryPack>
    {
        static readonly System.Collections.Generic.Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_PropertyPath_ForMemoryPackFormatter()
        {
            __typeToTag = new Dictionary<Type, ushort>(1)
            {
                { typeof(Beyond_Gameplay_Actions_ListGetRandomItemPropertyPathForMemoryPack), 0 },
            };
        }

        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_PropertyPath_ForMemoryPack value)
        {
            // A false return signals a null union in the stream, and value is set to null.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }

            switch (tag)
            {
                case 0:
                    // The as-cast gives null if value is absent or of another type. The concrete
                    // Deserialize then reads an object header: it returns early when the member
                    // count is 0, otherwise it assigns the list parameter.
                    var __case0 = value as Beyond_Gameplay_Actions_ListGetRandomItemPropertyPathForMemoryPack;
                    Beyond_Gameplay_Actions_ListGetRandomItemPropertyPathForMemoryPack.Deserialize(ref reader, ref __case0);
                    value = __case0;
                    break;
                default:
                    // Tags other than 0 throw, because the union defines no other case.
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_PropertyPath_ForMemoryPack));
                    break;
            }
        }
    }
#pragma warning restore 1591
}
