/*
 * Wraps a StringListContainsValue action for MemoryPack and registers the formatters that rebuild
 * it. Two setter-only properties forward a Param<List<string>> and a Param<string> to the node
 * that FindNode returns for the action's name. Whichever of Init or EmptyInit runs first sets the
 * static flag, registers formatters and calls InitSerializeExtend. On read, Deserialize fills the
 * object from GetRealInstance through Beyond_Gameplay_Actions_StringListContainsValue._Deserialize
 * and rebinds it with InitInstance. The nested formatter expects a header of exactly two
 * properties.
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
public partial class Beyond_Gameplay_Actions_StringListContainsValueForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_StringListContainsValueForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing field for __instance. It stays null until InitInstance assigns it, and GetValue
    /// returns it as stored.
    /// </summary>
    private Beyond.Gameplay.Actions.StringListContainsValue __realInstance;
    protected Beyond.Gameplay.Actions.StringListContainsValue __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }
    /// <summary>
    /// Write-only. Assigning it sets list on the node found by the name "StringListContainsValue",
    /// not on __realInstance.
    /// </summary>
    [MemoryPackAllowSerializeAttribute]
    public Beyond.Gameplay.Actions.Param<List<string>> ___list__
    {
        set => FindNode<Beyond.Gameplay.Actions.StringListContainsValue>(nameof(Beyond.Gameplay.Actions.StringListContainsValue)).list = value;
    }
    /// <summary>
    /// Write-only. Assigning it sets _value on the same node the list property targets.
    /// </summary>
    [MemoryPackAllowSerializeAttribute]
    public Beyond.Gameplay.Actions.Param<string> ___value__
    {
        set => FindNode<Beyond.Gameplay.Actions.StringListContainsValue>(nameof(Beyond.Gameplay.Actions.StringListContainsValue))._value = value;
    }
    public Beyond_Gameplay_Actions_StringListContainsValueForMemoryPack()
    {
    }
    /// <summary>
    /// InitNode receives the same object right after it is stored.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.StringListContainsValue instance)
    {
        __instance = instance;
        InitNode(__instance);
    }
    public Beyond.Gameplay.Actions.StringListContainsValue GetValue()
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
        // Returns false with no side effects once either entry point has completed. The flag is
        // set last, so if registration throws it stays false.
        if (s_init)
            return false;
        RegisterFormat();
        InitSerializeExtend();
        s_init = true;
        return true;
    }
    public static void RegisterFormat()
    {
        // Shared generic formatters are registered first, then this wrapper's private formatter.
        RegisterAllGeneric();
        Beyond_Gameplay_Actions_StringListContainsValueForMemoryPackFormatter.Register();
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
        // Kept as an entry point that only forwards to Init and drops its boolean result.
        Init();
    }
    [MemoryPack.Internal.Preserve]
    private sealed partial class Beyond_Gameplay_Actions_StringListContainsValueForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_StringListContainsValueForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_StringListContainsValueForMemoryPack value)
        {
            // The formatter holds no logic of its own and calls the class's _Deserialize.
            Beyond_Gameplay_Actions_StringListContainsValueForMemoryPack._Deserialize(ref reader, ref value);
        }
    }
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_StringListContainsValueForMemoryPack value)
    {
        // The object from GetRealInstance is passed by ref, so _Deserialize may fill or replace
        // it. InitInstance rebinds the wrapper to the result.
        var realInstance = value.GetRealInstance();
        Beyond_Gameplay_Actions_StringListContainsValue._Deserialize(ref reader, ref realInstance);
        value.InitInstance(realInstance);
    }
    /// <summary>
    /// 不要删除，会自动注册到序列化包
    /// </summary>
    public class Beyond_Gameplay_Actions_StringListContainsValueFormatter :  MemoryPackFormatter<Beyond.Gameplay.Actions.StringListContainsValue>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.StringListContainsValue value)
        {
            {
                uint objectLength;
                // A null object header sets value to null and stops reading.
                if (!reader.TryReadObjectHeader(out objectLength))
                {
                    value = null;
                    return;
                }
                // An existing instance is filled in place. One is created only when the caller
                // passes none.
                if (value == null)
                {
                    value = new Beyond.Gameplay.Actions.StringListContainsValue();
                }
                // Any property count other than 2 resets list and _value to their defaults and
                // then skips objectLength properties, advancing one byte before each skip. A
                // header of 3, for example, skips three properties.
                if (objectLength != 2)
                {
                    value.list = default(Beyond.Gameplay.Actions.Param<List<string>>);
                    value._value = default(Beyond.Gameplay.Actions.Param<string>);
                    for (var i = 0; i < (int) objectLength; i++)
                    {
                        reader.Advance(1);
                        reader.SkipUnknownProperty();
                    }
                }
                else
                {
                    // The Int32 read here must succeed. Otherwise ThrowInvalidPropertyCount is
                    // called with 2 as the expected count.
                    if (!reader.TryReadInt32(out var readCount))
                    {
                        MemoryPackSerializationException.ThrowInvalidPropertyCount(readCount, 2);
                    }
                    // The two properties are read in a fixed order, first into _list and then into
                    // _value. Reordering these calls would change the byte layout this formatter
                    // accepts.
                    MemoryPackFormatterProvider.CreateUnityStruct<Beyond.Gameplay.Actions.Param<List<string>>>().Deserialize(ref reader, ref value._list);
                    MemoryPackFormatterProvider.CreateUnityStruct<Beyond.Gameplay.Actions.Param<string>>().Deserialize(ref reader, ref value._value);
                }
            }
        }
    }
}
