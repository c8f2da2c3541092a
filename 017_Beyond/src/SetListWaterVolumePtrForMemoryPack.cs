/*
 * Wraps a SetList<WaterVolumePtr> action and its concrete SetListWaterVolumePtr subclass for
 * reading with MemoryPack. The abstract wrapper is a union with one tag, 0, which points to the
 * concrete wrapper. On read, the union formatter checks the tag and hands off to the concrete
 * wrapper's static Deserialize. That method reads the real SetListWaterVolumePtr through its
 * registered formatter and stores it with InitInstance. Formatters are registered from each
 * class's static constructor, so any static access sets up deserialization. The key and value
 * setters write into the wrapped instance, so InitInstance has to come first.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0618

/// <summary>
/// 列表_<see cref="WaterVolumePtr" />
/// </summary>
[MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Actions_SetListWaterVolumePtrForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_SetList_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack :
    global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack,
    global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
    global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the wrapped action, which is null until InitInstance; the derived wrapper stores the
    /// same object here as well.
    /// </summary>
    private global::Beyond.Gameplay.Actions.SetList<global::Beyond.Gameplay.Core.WaterVolumePtr> __realInstance;

    /// <summary>
    /// Init sets this flag, and the derived wrapper keeps a separate one because static fields are
    /// per class.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// This is a set-only target for the incoming key, which goes directly into the wrapped
    /// SetList; with no instance set yet, the assignment throws NullReferenceException.
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<List<global::Beyond.Gameplay.Core.WaterVolumePtr>> ___key__
    {
        set { __instance.key = value; }
    }

    /// <summary>
    /// Forwards the value parameter into the wrapped instance under the same precondition as the
    /// key setter.
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<List<global::Beyond.Gameplay.Core.WaterVolumePtr>> ___value__
    {
        set { __instance.value = value; }
    }

    /// <summary>
    /// Offers a generic-typed view of __realInstance, which the derived wrapper hides with a
    /// concrete-typed one.
    /// </summary>
    protected global::Beyond.Gameplay.Actions.SetList<global::Beyond.Gameplay.Core.WaterVolumePtr> __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    /// <summary>
    /// Runs before first use of the type, so registration needs no explicit call.
    /// </summary>
    static Beyond_Gameplay_Actions_SetList_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Only derived classes can construct this abstract wrapper.
    /// </summary>
    protected Beyond_Gameplay_Actions_SetList_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack()
    {
    }

    /// <summary>
    /// 用于空初始化
    /// </summary>
    /// <returns></returns>
    public static bool EmptyInit()
    {
        // Has no body of its own, but calling it ensures the static constructor and its formatter
        // registration have run.
        return true;
    }

    /// <summary>
    /// 此函数中注册了 Wrapper 到真正类型的转换，可以进行反序列化
    /// </summary>
    public static void RegisterFormat()
    {
        // Repeats the static constructor's registrations when called.
        RegisterFormatter();
    }

    /// <summary>
    /// Reached from the derived InitInstance, keeping this field and the derived one on one object.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.SetList<global::Beyond.Gameplay.Core.WaterVolumePtr> instance)
    {
        __realInstance = instance;
    }

    /// <summary>
    /// 获取真正的 MemoryPack 对象
    /// </summary>
    /// <returns></returns>
    public global::Beyond.Gameplay.Actions.SetList<global::Beyond.Gameplay.Core.WaterVolumePtr> GetValue()
    {
        // Returns the generic-typed field, so access through the base type still yields the
        // instance stored by InitInstance.
        return this.__realInstance;
    }

    /// <summary>
    /// 初始化
    /// </summary>
    /// <returns></returns>
    public static bool Init()
    {
        // Sets the flag and returns true, and like any static call it also forces the static
        // constructor to run.
        return s_init = true;
    }

    /// <summary>
    /// 注册格式化器
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        // Registers the union formatter for the abstract wrapper, which turns a tag into the
        // concrete wrapper.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetList_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPackFormatter());
        // Registers a formatter for SetList<WaterVolumePtr> itself.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetList_Beyond_Gameplay_Core_WaterVolumePtr_Formatter());
    }

    public partial class Beyond_Gameplay_Actions_SetList_Beyond_Gameplay_Core_WaterVolumePtr_Formatter :
        global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.SetList<global::Beyond.Gameplay.Core.WaterVolumePtr>>
    {
    }

    /// <summary>
    /// <inheritdoc cref="MemoryPackFormatter{T}" />
    /// </summary>
    [Preserve]
    private sealed partial class Beyond_Gameplay_Actions_SetList_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPackFormatter :
        global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_SetList_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack>
    {
        /// <summary>
        /// Records the concrete wrapper under tag 0, matching the MemoryPackUnion attribute.
        /// </summary>
        private static readonly Dictionary<System.Type, ushort> __typeToTag = new Dictionary<System.Type, ushort>(1)
        {
            { typeof(global::Beyond_Gameplay_Actions_SetListWaterVolumePtrForMemoryPack), 0 },
        };

        [Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_SetList_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack value)
        {
            // Reading a null union marker returns null, and any other header supplies the tag to
            // switch on.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            switch (tag)
            {
                case 0:
                    // Hands over an existing concrete wrapper if there is one, though the concrete
                    // Deserialize always assigns a new one.
                    var case0 = value as global::Beyond_Gameplay_Actions_SetListWaterVolumePtrForMemoryPack;
                    global::Beyond_Gameplay_Actions_SetListWaterVolumePtrForMemoryPack.Deserialize(ref reader, ref case0);
                    value = case0;
                    break;
                // Unknown tags throw through MemoryPack's invalid-tag helper.
                default:
                    global::MemoryPack.MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(global::Beyond_Gameplay_Actions_SetList_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack));
                    break;
            }
        }
    }
}

/// <summary>
/// 列表_<see cref="global::Beyond.Gameplay.Core.WaterVolumePtr" />
/// </summary>
public partial class Beyond_Gameplay_Actions_SetListWaterVolumePtrForMemoryPack :
    global::Beyond_Gameplay_Actions_SetList_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack,
    global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
    global::IMemoryPackable<global::Beyond_Gameplay_Actions_SetListWaterVolumePtrForMemoryPack>,
    global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Keeps a concrete-typed reference to the wrapped action, synchronized with the base field by
    /// InitInstance.
    /// </summary>
    private global::Beyond.Gameplay.Actions.SetListWaterVolumePtr __realInstance;

    private static bool s_init;

    /// <summary>
    /// Hides the base property for callers of this type, while the inherited setters keep using the
    /// base one.
    /// </summary>
    protected new global::Beyond.Gameplay.Actions.SetListWaterVolumePtr __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    /// <summary>
    /// Public parameterless constructor used by the static Deserialize.
    /// </summary>
    public Beyond_Gameplay_Actions_SetListWaterVolumePtrForMemoryPack()
    {
    }

    /// <summary>
    /// Registers this class's formatters, while the union formatter comes from the base static
    /// constructor.
    /// </summary>
    static Beyond_Gameplay_Actions_SetListWaterVolumePtrForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.SetListWaterVolumePtr instance)
    {
        __realInstance = instance;
        // Also stores the instance in the base field, which the inherited key and value setters
        // and the base GetValue rely on.
        base.InitInstance(instance);
    }

    /// <summary>
    /// 获取真正的 MemoryPack 对象
    /// </summary>
    /// <returns></returns>
    public new global::Beyond.Gameplay.Actions.SetListWaterVolumePtr GetValue()
    {
        // Hides the base GetValue and returns the concrete SetListWaterVolumePtr.
        return this.__realInstance;
    }

    /// <summary>
    /// 用于空初始化
    /// </summary>
    /// <returns></returns>
    public static new bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// 此函数中注册了 Wrapper 到真正类型的转换，可以进行反序列化
    /// </summary>
    public static new void RegisterFormat()
    {
        RegisterFormatter();
        // Comes after RegisterFormatter, so the provider already holds both formatters when it is
        // called with the concrete type and a default argument.
        global::MemoryPack.MemoryPackFormatterProvider.Deserialize(
            typeof(global::Beyond.Gameplay.Actions.SetListWaterVolumePtr),
            default);
    }

    /// <summary>
    /// 初始化
    /// </summary>
    /// <returns></returns>
    public static new bool Init()
    {
        return s_init = true;
    }

    /// <summary>
    /// 注册格式化器
    /// </summary>
    [Preserve]
    public static new void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetListWaterVolumePtrForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetListWaterVolumePtrFormatter());
    }

    /// <summary>
    /// <inheritdoc cref="IMemoryPackDeSerializeWrapper.Deserialize" />
    /// </summary>
    /// <param name="reader"></param>
    /// <param name="value"></param>
    [Preserve]
    public static void Deserialize(
        ref global::MemoryPack.MemoryPackReader reader,
        scoped ref global::Beyond_Gameplay_Actions_SetListWaterVolumePtrForMemoryPack value)
    {
        // Uses the registered SetListWaterVolumePtr formatter, which yields null when the object
        // header is null.
        var instance = reader.ReadValue<global::Beyond.Gameplay.Actions.SetListWaterVolumePtr>();
        // Always allocates a fresh wrapper; for a null instance the wrapper is non-null but
        // GetValue returns null.
        value = new Beyond_Gameplay_Actions_SetListWaterVolumePtrForMemoryPack();
        value.InitInstance(instance);
    }

    public partial class Beyond_Gameplay_Actions_SetListWaterVolumePtrFormatter :
        global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.SetListWaterVolumePtr>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.SetListWaterVolumePtr value)
        {
            // The wrapper declares no members of its own, so the object header is all there is to read.
            if (!reader.TryReadObjectHeader(out var count))
            {
                // A null object header gives a null action.
                value = null;
                return;
            }
            // Keeps a caller-supplied instance and creates one only when none was given; the
            // header count is ignored.
            value ??= new global::Beyond.Gameplay.Actions.SetListWaterVolumePtr();
        }
    }

    /// <summary>
    /// <inheritdoc cref="MemoryPackFormatter{T}" />
    /// </summary>
    [Preserve]
    private sealed partial class Beyond_Gameplay_Actions_SetListWaterVolumePtrForMemoryPackFormatter :
        global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_SetListWaterVolumePtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_SetListWaterVolumePtrForMemoryPack value)
        {
            // Sends direct reads of the concrete wrapper through the same static routine that the
            // union formatter uses.
            Beyond_Gameplay_Actions_SetListWaterVolumePtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
