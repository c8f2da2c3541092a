/*
 * Loads a ListGetLength<LangKey> node from MemoryPack data through a union wrapper. The static
 * constructor registers two formatters. One reads the union tag and hands tag 0 to the case type's
 * Deserialize. The other reads a bare node by reading that wrapper and taking the node it holds
 * through __instance.
 */
using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Union base of the wrappers that read a ListGetLength&lt;LangKey&gt;: tag 0, the LangKey case,
/// is its one case. Its list setter writes into the wrapped node, made on the first write.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetLengthLangKeyForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListGetLength_Beyond_LangKey_ForMemoryPack :
    Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack,
    IMemoryPackDeSerializeWrapper,
    IMemoryPackFormatterRegister
{
    [MemoryPackAllowSerialize]
    public Param<List<LangKey>> ___list__
    {
        // The ??= keeps a node already given to InitInstance, so the list goes onto that node
        // rather than onto a new one.
        set => (__instance ??= new ListGetLengthLangKey()).___list__ = value;
    }

    private ListGetLength<LangKey> __realInstance;

    protected ListGetLength<LangKey> __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    protected Beyond_Gameplay_Actions_ListGetLength_Beyond_LangKey_ForMemoryPack() { }

    /// <summary>
    /// The runtime runs this once, before the first instance is made or a static member is used, so
    /// calling Init or EmptyInit is enough to register both formatters.
    /// </summary>
    static Beyond_Gameplay_Actions_ListGetLength_Beyond_LangKey_ForMemoryPack()
    {
        RegisterFormatter();
    }

    public static bool EmptyInit() => Init();

    public static bool Init() => true;

    public static void RegisterFormat() => RegisterFormatter();

    /// <summary>
    /// Null until InitInstance runs or the list is first written.
    /// </summary>
    public ListGetLength<LangKey> GetValue() => __instance;

    /// <summary>Takes the node; the first one also gets link placeholders for its list and value step.</summary>
    public void InitInstance(ListGetLength<LangKey> instance)
    {
        __instance = instance;
        __valueGetStep ??= new ParamLink<int>();
        instance.___list__ ??= new ParamLink<List<LangKey>>();
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Actions_ListGetLength_Beyond_LangKey_ForMemoryPackFormatter());
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Actions_ListGetLength_Beyond_LangKey_Formatter());
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetLength_Beyond_LangKey_ForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetLength_Beyond_LangKey_ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetLength_Beyond_LangKey_ForMemoryPack value)
        {
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            if (tag != 0)
            {
                // Tag 0 is the only case, so any other tag throws and the return is not reached.
                MemoryPackSerializationException.ThrowInvalidUnionTag(tag);
                return;
            }
            // The as cast yields null when value is null or of another type, and the case's
            // Deserialize then gets null instead of a reused wrapper.
            var read = value as Beyond_Gameplay_Actions_ListGetLengthLangKeyForMemoryPack;
            Beyond_Gameplay_Actions_ListGetLengthLangKeyForMemoryPack.Deserialize(ref reader, ref read);
            value = read;
        }
    }

    /// <summary>Reads the node through its union wrapper; a list param without initInfo takes the value step's.</summary>
    public class Beyond_Gameplay_Actions_ListGetLength_Beyond_LangKey_Formatter :
        MemoryPackFormatter<ListGetLength<LangKey>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetLength<LangKey> value)
        {
            // Starting from null means the incoming value is never reused. ReadValue goes through
            // the registered union formatter, so a nil union leaves the node null.
            Beyond_Gameplay_Actions_ListGetLength_Beyond_LangKey_ForMemoryPack wrapper = null;
            reader.ReadValue(ref wrapper);
            value = wrapper?.__instance;
            // Example: a list param read with no initInfo, while the value step has one, takes
            // that initInfo. A list that already has initInfo keeps it.
            if (value?.___list__ != null && value.___list__.initInfo is null)
                value.___list__.initInfo = wrapper.__valueGetStep?.initInfo;
        }
    }
}
