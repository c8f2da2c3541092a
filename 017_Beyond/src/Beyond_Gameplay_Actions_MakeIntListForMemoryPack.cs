/*
 * Wraps a MakeIntList action for MemoryPack and supplies the formatters that rebuild it from
 * bytes. A static flag lets whichever of Init or EmptyInit runs first register the formatters and
 * call InitSerializeExtend; later calls return false. On read, the static Deserialize takes the
 * object from GetRealInstance and fills it through
 * Beyond_Gameplay_Actions_MakeIntList._Deserialize. It then rebinds the wrapper with InitInstance,
 * which also hands the object to InitNode. The nested MakeIntList formatter expects an object
 * header with one property, an array of Param<int>, and it skips any other layout.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Condition;
using Beyond.Gameplay.Core;
using Beyond.GridSystem;
using Beyond.MemoryPack.Utility;
using MemoryPack;

// ReSharper disable once CheckNamespace
public partial class Beyond_Gameplay_Actions_MakeIntListForMemoryPack : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_int__ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_MakeIntListForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing field for __instance. It stays null until InitInstance sets it, and GetValue returns
    /// it unchanged.
    /// </summary>
    private Beyond.Gameplay.Actions.MakeIntList __realInstance;
    protected Beyond.Gameplay.Actions.MakeIntList __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }
    /// <summary>
    /// This property has only a setter. The array goes to the list field of the node that FindNode
    /// returns for the name "MakeIntList", not to __realInstance.
    /// </summary>
    public Beyond.Gameplay.Actions.Param<int>[] ___list__
    {
        set => FindNode<Beyond.Gameplay.Actions.MakeIntList>(nameof(Beyond.Gameplay.Actions.MakeIntList)).list = value;
    }
    public Beyond_Gameplay_Actions_MakeIntListForMemoryPack()
    {
    }
    /// <summary>
    /// Stores the instance first, then passes the same object to InitNode.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.MakeIntList instance)
    {
        __instance = instance;
        InitNode(__instance);
    }
    public Beyond.Gameplay.Actions.MakeIntList GetValue()
    {
        return __instance;
    }
    /// <summary>
    /// One flag shared by Init and EmptyInit, so whichever runs first decides; both register the
    /// formatters.
    /// </summary>
    private static bool s_init = false;
    /// <summary>
    /// 编辑器用
    /// 注册序列化
    /// </summary>
    public static bool EmptyInit()
    {
        // Once either entry point has finished, this returns false and registers nothing. The flag
        // is set only after both steps return, so an exception in them leaves it false and a later
        // call tries again.
        if (s_init)
            return false;
        RegisterFormat();
        InitSerializeExtend();
        s_init = true;
        return true;
    }
    public static void RegisterFormat()
    {
        // Generic formatters are registered before this type's own formatter.
        RegisterAllGeneric();
        Beyond_Gameplay_Actions_MakeIntListForMemoryPackFormatter.Register();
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
        // Init's result is discarded. After the first successful run, later calls do nothing.
        Init();
    }
    [MemoryPack.Internal.Preserve]
    private sealed partial class Beyond_Gameplay_Actions_MakeIntListForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_MakeIntListForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_MakeIntListForMemoryPack value)
        {
            // Passes all decoding to the enclosing class's static _Deserialize.
            Beyond_Gameplay_Actions_MakeIntListForMemoryPack._Deserialize(ref reader, ref value);
        }
    }
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_MakeIntListForMemoryPack value)
    {
        // The instance goes in by ref, so _Deserialize may fill it in place or replace it.
        // InitInstance then binds the wrapper to whichever object comes back.
        var realInstance = value.GetRealInstance();
        Beyond_Gameplay_Actions_MakeIntList._Deserialize(ref reader, ref realInstance);
        value.InitInstance(realInstance);
    }
    /// <summary>
    /// 不要删除，会自动注册到序列化包
    /// </summary>
    public class Beyond_Gameplay_Actions_MakeIntListFormatter :  MemoryPackFormatter<Beyond.Gameplay.Actions.MakeIntList>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.MakeIntList value)
        {
            {
                uint objectLength;
                // A false header means a null object was written, so the caller's value becomes
                // null and nothing more is read.
                if (!reader.TryReadObjectHeader(out objectLength))
                {
                    value = null;
                    return;
                }
                // A value passed in is filled in place. A new MakeIntList is created only when
                // none was given.
                if (value == null)
                {
                    value = new Beyond.Gameplay.Actions.MakeIntList();
                }
                // Any property count other than 1 counts as an unknown layout. list is set to
                // null, then for each of the objectLength properties the reader advances one byte
                // and skips the property. A header of 2, for example, clears list and skips two
                // properties.
                if (objectLength != 1)
                {
                    value.list = null;
                    for (var i = 0; i < (int) objectLength; i++)
                    {
                        reader.Advance(1);
                        reader.SkipUnknownProperty();
                    }
                }
                else
                {
                    // An Int32 is read after the header. If that read fails,
                    // ThrowInvalidPropertyCount is called with 1 as the expected count.
                    if (!reader.TryReadInt32(out var readCount))
                    {
                        MemoryPackSerializationException.ThrowInvalidPropertyCount(readCount, 1);
                    }
                    {
                        uint arrayLength;
                        // A null array header leaves list null. A zero length gives an empty array
                        // instead, so the two cases stay distinct.
                        if (!reader.TryReadArrayHeader(out arrayLength))
                        {
                            value.list = null;
                        }
                        else
                        {
                            if (arrayLength == 0)
                            {
                                value.list = new Beyond.Gameplay.Actions.Param<int>[0];
                            }
                            else
                            {
                                // Elements are decoded in stream order into the pre-sized array,
                                // index 0 first and then 1 through arrayLength-1. With arrayLength
                                // 3 that fills array[0], array[1] and array[2]. list is assigned
                                // only after every element has been read.
                                var array = new Beyond.Gameplay.Actions.Param<int>[arrayLength];
                                MemoryPackFormatterProvider.CreateUnityStruct<Beyond.Gameplay.Actions.Param<int>>().Deserialize(ref reader, ref array[0]);
                                for (int i = 1; i < (int) arrayLength; i++)
                                {
                                    MemoryPackFormatterProvider.CreateUnityStruct<Beyond.Gameplay.Actions.Param<int>>().Deserialize(ref reader, ref array[i]);
                                }
                                value.list = array;
                            }
                        }
                    }
                }
            }
        }
    }
}
