/*
 * Wraps a StringListGetValue action for MemoryPack and registers the formatters that decode it.
 * The setter-only index and list properties forward a Param<int> and a Param<List<string>> to the
 * node that FindNode returns for the action's name. A static flag shared by Init and EmptyInit
 * makes registration and InitSerializeExtend run on the first call only. On read, Deserialize
 * fills the object from GetRealInstance through
 * Beyond_Gameplay_Actions_StringListGetValue._Deserialize, then rebinds the wrapper with
 * InitInstance. The nested formatter accepts a two-property header and skips anything else.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Condition;
using Beyond.Gameplay.Core;
using Beyond.GridSystem;
using Beyond.MemoryPack.Utility;
using MemoryPack;
using DG.Tweening;

// ReSharper disable once CheckNamespace
public partial class Beyond_Gameplay_Actions_StringListGetValueForMemoryPack : Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_StringListGetValueForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing field for __instance. It is null until InitInstance runs, and GetValue returns it
    /// unchanged.
    /// </summary>
    private Beyond.Gameplay.Actions.StringListGetValue __realInstance;
    protected Beyond.Gameplay.Actions.StringListGetValue __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }
    /// <summary>
    /// Write-only. The Param&lt;int&gt; is stored in index on the node named "StringListGetValue",
    /// not on __realInstance.
    /// </summary>
    [MemoryPackAllowSerializeAttribute]
    public Beyond.Gameplay.Actions.Param<int> ___index__
    {
        set => FindNode<Beyond.Gameplay.Actions.StringListGetValue>(nameof(Beyond.Gameplay.Actions.StringListGetValue)).index = value;
    }
    /// <summary>
    /// Write-only. The list goes to the same node as index.
    /// </summary>
    [MemoryPackAllowSerializeAttribute]
    public Beyond.Gameplay.Actions.Param<List<string>> ___list__
    {
        set => FindNode<Beyond.Gameplay.Actions.StringListGetValue>(nameof(Beyond.Gameplay.Actions.StringListGetValue)).list = value;
    }
    public Beyond_Gameplay_Actions_StringListGetValueForMemoryPack()
    {
    }
    /// <summary>
    /// Stores the instance, then passes it to InitNode.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.StringListGetValue instance)
    {
        __instance = instance;
        InitNode(__instance);
    }
    public Beyond.Gameplay.Actions.StringListGetValue GetValue()
    {
        return __instance;
    }
    /// <summary>
    /// One flag shared by Init and EmptyInit. Whichever runs first sets it, and both register
    /// formatters.
    /// </summary>
    private static bool s_init = false;
    /// <summary>
    /// 编辑器用
    /// 注册序列化
    /// </summary>
    public static bool EmptyInit()
    {
        // Returns false once Init or EmptyInit has finished. An exception during registration
        // leaves the flag unset, so a later call retries.
        if (s_init)
            return false;
        RegisterFormat();
        InitSerializeExtend();
        s_init = true;
        return true;
    }
    public static void RegisterFormat()
    {
        // Generic formatters are registered before the wrapper's own formatter.
        RegisterAllGeneric();
        Beyond_Gameplay_Actions_StringListGetValueForMemoryPackFormatter.Register();
    }
    /// <summary>
    /// 不要删除，会自动注册到序列化包
    /// </summary>
    public static bool Init()
    {
        if (s_init)
            return false;
        RegisterFormat();
        InitSerializeExtend();
        s_init = true;
        return true;
    }
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // Forwards to Init and ignores whether registration actually ran.
        Init();
    }
    [MemoryPack.Internal.Preserve]
    private sealed partial class Beyond_Gameplay_Actions_StringListGetValueForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_StringListGetValueForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_StringListGetValueForMemoryPack value)
        {
            // All decoding is passed to the class's static _Deserialize.
            Beyond_Gameplay_Actions_StringListGetValueForMemoryPack._Deserialize(ref reader, ref value);
        }
    }
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_StringListGetValueForMemoryPack value)
    {
        // The real instance is passed by ref and may be filled or replaced. The wrapper is then
        // rebound to whatever comes back.
        var realInstance = value.GetRealInstance();
        Beyond_Gameplay_Actions_StringListGetValue._Deserialize(ref reader, ref realInstance);
        value.InitInstance(realInstance);
    }
    /// <summary>
    /// 不要删除，会自动注册到序列化包
    /// </summary>
    public class Beyond_Gameplay_Actions_StringListGetValueFormatter :  MemoryPackFormatter<Beyond.Gameplay.Actions.StringListGetValue>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.StringListGetValue value)
        {
            {
                uint objectLength;
                // A false header stands for a serialized null, so value is set to null and reading
                // stops.
                if (!reader.TryReadObjectHeader(out objectLength))
                {
                    value = null;
                    return;
                }
                // The caller's instance is reused when present. Otherwise a fresh one is created.
                if (value == null)
                {
                    value = new Beyond.Gameplay.Actions.StringListGetValue();
                }
                // Any count other than 2 resets index and list to default and skips objectLength
                // properties, advancing one byte before each. A count of 1, for example, skips one
                // property.
                if (objectLength != 2)
                {
                    value.index = default(Beyond.Gameplay.Actions.Param<int>);
                    value.list = default(Beyond.Gameplay.Actions.Param<List<string>>);
                    for (var i = 0; i < (int) objectLength; i++)
                    {
                        reader.Advance(1);
                        reader.SkipUnknownProperty();
                    }
                }
                else
                {
                    // If this Int32 cannot be read, ThrowInvalidPropertyCount is called with 2 as
                    // the expected count.
                    if (!reader.TryReadInt32(out var readCount))
                    {
                        MemoryPackSerializationException.ThrowInvalidPropertyCount(readCount, 2);
                    }
                    // index is read before list. This order fixes the byte layout the formatter
                    // expects.
                    MemoryPackFormatterProvider.CreateUnityStruct<Beyond.Gameplay.Actions.Param<int>>().Deserialize(ref reader, ref value.index);
                    MemoryPackFormatterProvider.CreateUnityStruct<Beyond.Gameplay.Actions.Param<List<string>>>().Deserialize(ref reader, ref value.list);
                }
            }
        }
    }
}
