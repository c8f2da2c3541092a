/*
 * Wraps a ULongListGetLength action for MemoryPack and registers the formatters that rebuild it.
 * The single setter-only property forwards a Param<List<ulong>> to the node that FindNode returns
 * for the action's name. Whichever of Init or EmptyInit runs first registers formatters and calls
 * InitSerializeExtend; later calls return false. Deserialize fills the object from GetRealInstance
 * through Beyond_Gameplay_Actions_ULongListGetLength._Deserialize and rebinds it with
 * InitInstance. The nested formatter accepts exactly one property and skips any other layout.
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
public partial class Beyond_Gameplay_Actions_ULongListGetLengthForMemoryPack : Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ULongListGetLengthForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing field for __instance. It stays null until InitInstance sets it, and GetValue returns
    /// it as stored.
    /// </summary>
    private Beyond.Gameplay.Actions.ULongListGetLength __realInstance;
    protected Beyond.Gameplay.Actions.ULongListGetLength __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }
    /// <summary>
    /// Write-only. Assigning it sets list on the node named "ULongListGetLength", not on
    /// __realInstance.
    /// </summary>
    [MemoryPackAllowSerializeAttribute]
    public Beyond.Gameplay.Actions.Param<List<ulong>> ___list__
    {
        set => FindNode<Beyond.Gameplay.Actions.ULongListGetLength>(nameof(Beyond.Gameplay.Actions.ULongListGetLength)).list = value;
    }
    public Beyond_Gameplay_Actions_ULongListGetLengthForMemoryPack()
    {
    }
    /// <summary>
    /// The instance is stored before being passed to InitNode.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.ULongListGetLength instance)
    {
        __instance = instance;
        InitNode(__instance);
    }
    public Beyond.Gameplay.Actions.ULongListGetLength GetValue()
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
        // After the first completed run of either entry point, this returns false and does
        // nothing. The flag is set only after both steps succeed.
        if (s_init)
            return false;
        RegisterFormat();
        InitSerializeExtend();
        s_init = true;
        return true;
    }
    public static void RegisterFormat()
    {
        // Generic formatters come first, then this wrapper's private formatter.
        RegisterAllGeneric();
        Beyond_Gameplay_Actions_ULongListGetLengthForMemoryPackFormatter.Register();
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
        // Calls Init and drops its result.
        Init();
    }
    [MemoryPack.Internal.Preserve]
    private sealed partial class Beyond_Gameplay_Actions_ULongListGetLengthForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ULongListGetLengthForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ULongListGetLengthForMemoryPack value)
        {
            // Decoding is passed entirely to the class's static _Deserialize.
            Beyond_Gameplay_Actions_ULongListGetLengthForMemoryPack._Deserialize(ref reader, ref value);
        }
    }
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ULongListGetLengthForMemoryPack value)
    {
        // The object passed by ref may be filled in place or replaced. InitInstance binds the
        // wrapper to the result.
        var realInstance = value.GetRealInstance();
        Beyond_Gameplay_Actions_ULongListGetLength._Deserialize(ref reader, ref realInstance);
        value.InitInstance(realInstance);
    }
    /// <summary>
    /// 不要删除，会自动注册到序列化包
    /// </summary>
    public class Beyond_Gameplay_Actions_ULongListGetLengthFormatter :  MemoryPackFormatter<Beyond.Gameplay.Actions.ULongListGetLength>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ULongListGetLength value)
        {
            {
                uint objectLength;
                // A false header means null was written, so value becomes null.
                if (!reader.TryReadObjectHeader(out objectLength))
                {
                    value = null;
                    return;
                }
                if (value == null)
                {
                    // A new instance is created only when none was passed in.
                    value = new Beyond.Gameplay.Actions.ULongListGetLength();
                }
                // Any count other than 1 resets list to default and skips objectLength properties,
                // one byte advanced before each. A count of 0 skips nothing and leaves only the
                // reset.
                if (objectLength != 1)
                {
                    value.list = default(Beyond.Gameplay.Actions.Param<List<ulong>>);
                    for (var i = 0; i < (int) objectLength; i++)
                    {
                        reader.Advance(1);
                        reader.SkipUnknownProperty();
                    }
                }
                else
                {
                    // A failed Int32 read here calls ThrowInvalidPropertyCount with 1 as the
                    // expected count.
                    if (!reader.TryReadInt32(out var readCount))
                    {
                        MemoryPackSerializationException.ThrowInvalidPropertyCount(readCount, 1);
                    }
                    // The single property is decoded into _list through the formatter from
                    // CreateUnityStruct.
                    MemoryPackFormatterProvider.CreateUnityStruct<Beyond.Gameplay.Actions.Param<List<ulong>>>().Deserialize(ref reader, ref value._list);
                }
            }
        }
    }
}
