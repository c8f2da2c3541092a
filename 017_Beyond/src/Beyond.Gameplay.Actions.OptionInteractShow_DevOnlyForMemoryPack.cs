/*
 * Lets MemoryPack deserialize OptionInteractShow_DevOnly actions through a wrapper object that
 * holds the real action. The wrapper exposes two write-only properties, optionIndex and
 * optionLabel. The wrapper-type formatter and the action-type formatter both call the static
 * Deserialize. That method reads a Param<int> and then a Param<string>, and passes each to its
 * setter, which calls SetCached with the wrapped action's field of the same name. Registration of
 * both formatters happens during class initialization when FacAPI.IsUsingMemoryPack is true and
 * the wrapper is not yet registered. The static constructor registers the wrapper formatter again.
 */
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_OptionInteractShow_DevOnlyForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_OptionInteractShow_DevOnlyForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// This field is null until InitInstance assigns it or the __instance getter first runs.
    /// </summary>
    private OptionInteractShow_DevOnly __realInstance;
    protected OptionInteractShow_DevOnly __instance
    {
        get
        {
            // Lazy creation means a null action passed to InitInstance is replaced by a new
            // default action on first use.
            if (__realInstance == null)
                __realInstance = new();
            return __realInstance;
        }
        set
        {
            __realInstance = value;
        }
    }

    /// <summary>
    /// Init runs as part of type initialization, ahead of the static constructor's
    /// RegisterFormatter call.
    /// </summary>
    private static bool s_init = Init();

    /// <summary>
    /// These two setters store nothing in the wrapper. Each passes the wrapped action's field of
    /// the same name to SetCached on the Param that was just read.
    /// </summary>
    [MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<int> ___optionIndex__ { set => value.SetCached(__instance.___optionIndex__); }
    [MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<string> ___optionLabel__ { set => value.SetCached(__instance.___optionLabel__); }

    public Beyond_Gameplay_Actions_OptionInteractShow_DevOnlyForMemoryPack() : base(null) { }
    static Beyond_Gameplay_Actions_OptionInteractShow_DevOnlyForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(OptionInteractShow_DevOnly instance)
    {
        __instance = instance;
    }

    public global::Beyond.Gameplay.Actions.OptionInteractShow_DevOnly GetValue()
    {
        return __instance;
    }

    /// 空的初始化函数。用于强制加载此静态类并注册自定义格式化器。
    public static bool EmptyInit() => true;

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_OptionInteractShow_DevOnlyForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_OptionInteractShow_DevOnlyFormatter());
    }

    /// <summary>
    /// 这个函数允许你调用，当你确定 <see cref="Beyond_Gameplay_Actions_OptionInteractShow_DevOnlyForMemoryPack"/> 被引用（需要序列化）
    /// 但编译器激进剪裁的时候试图强制加载此静态类并注册了自定义格式化器
    /// </summary>
    public static bool Init()
    {
        // Nothing is registered while MemoryPack is off. The IsRegistered check makes later calls
        // do nothing once the wrapper formatter is registered.
        if (Beyond.FacAPI.IsUsingMemoryPack && !MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_OptionInteractShow_DevOnlyForMemoryPack>())
            RegisterFormat();
        return true;
    }

    public partial class Beyond_Gameplay_Actions_OptionInteractShow_DevOnlyFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.OptionInteractShow_DevOnly>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.OptionInteractShow_DevOnly value)
        {
            // The caller's action is wrapped so that Deserialize's setters reach it. Reading it
            // back through GetValue returns the same object, or a new one if value was null.
            var wrapper = new Beyond_Gameplay_Actions_OptionInteractShow_DevOnlyForMemoryPack();
            wrapper.InitInstance(value);
            Beyond_Gameplay_Actions_OptionInteractShow_DevOnlyForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed partial class Beyond_Gameplay_Actions_OptionInteractShow_DevOnlyForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_OptionInteractShow_DevOnlyForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_OptionInteractShow_DevOnlyForMemoryPack value)
        {
            Beyond_Gameplay_Actions_OptionInteractShow_DevOnlyForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_OptionInteractShow_DevOnlyForMemoryPackFormatter());
    }

    #region Deserialize

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_OptionInteractShow_DevOnlyForMemoryPack value)
    {
        // A wrapper is created only when none was supplied. The wrapper formatter can pass null
        // here.
        value ??= new Beyond_Gameplay_Actions_OptionInteractShow_DevOnlyForMemoryPack();

        // Reads are positional: optionIndex is taken first and then optionLabel, so the bytes must
        // be laid out in that same order.
        var optionIndex = reader.ReadValue<Beyond.Gameplay.Actions.Param<int>>();
        var optionLabel = reader.ReadValue<Beyond.Gameplay.Actions.Param<string>>();
        // The setters run only after both reads succeed, so a failed read never reaches SetCached
        // on the wrapped action.
        value.___optionIndex__ = optionIndex;
        value.___optionLabel__ = optionLabel;
    }

    #endregion Deserialize
}
