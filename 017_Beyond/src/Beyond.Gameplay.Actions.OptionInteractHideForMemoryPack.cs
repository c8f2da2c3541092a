/*
 * Lets MemoryPack deserialize OptionInteractHide actions through a wrapper object that holds the
 * real action and exposes its one serialized field, optionIndex, as a write-only property. A
 * formatter for the wrapper type and a formatter for the action type both route into the static
 * Deserialize. That method reads a Param<int> from the stream and passes it to the property
 * setter, which links it to the wrapped action through SetCached. Both formatters are registered
 * during class initialization when FacAPI.IsUsingMemoryPack is set and the wrapper is not yet
 * registered. The static constructor registers the wrapper formatter once more.
 */
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_OptionInteractHideForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_OptionInteractHideForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// This field is null until InitInstance sets it or the __instance getter first runs.
    /// </summary>
    private OptionInteractHide __realInstance;
    protected OptionInteractHide __instance
    {
        get
        {
            // Lazy creation lets the property setters work even when InitInstance was never called
            // or was given null.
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
    /// Runs Init during type initialization, before the static constructor's RegisterFormatter
    /// call.
    /// </summary>
    private static bool s_init = Init();

    /// <summary>
    /// This is a setter with no getter and no backing field. The Param&lt;int&gt; read from the
    /// stream calls SetCached with the wrapped action's ___optionIndex__, so the read value acts on
    /// the action, not on the wrapper.
    /// </summary>
    [MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<int> ___optionIndex__ { set => value.SetCached(__instance.___optionIndex__); }

    public Beyond_Gameplay_Actions_OptionInteractHideForMemoryPack() : base(null) { }
    static Beyond_Gameplay_Actions_OptionInteractHideForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(OptionInteractHide instance)
    {
        __instance = instance;
    }

    public OptionInteractHide GetValue()
    {
        return __instance;
    }

    /// 空的初始化函数。用于强制加载此静态类并注册自定义格式化器。
    public static bool EmptyInit() => true;

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_OptionInteractHideForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_OptionInteractHideFormatter());
    }

    /// <summary>
    /// 这个函数允许你调用，当你确定 <see cref="Beyond_Gameplay_Actions_OptionInteractHideForMemoryPack"/> 被引用（需要序列化）
    /// 但编译器激进剪裁的时候试图强制加载此静态类并注册了自定义格式化器
    /// </summary>
    public static bool Init()
    {
        // Registration is skipped when MemoryPack is off. The IsRegistered check keeps repeated
        // calls from registering the formatters twice.
        if (Beyond.FacAPI.IsUsingMemoryPack && !MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_OptionInteractHideForMemoryPack>())
            RegisterFormat();
        return true;
    }

    public partial class Beyond_Gameplay_Actions_OptionInteractHideFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.OptionInteractHide>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.OptionInteractHide value)
        {
            // Wrapping the caller's action lets the setter in Deserialize reach that exact
            // instance. The assignment afterwards returns it, or a new instance if value was null.
            var wrapper = new Beyond_Gameplay_Actions_OptionInteractHideForMemoryPack();
            wrapper.InitInstance(value);
            Beyond_Gameplay_Actions_OptionInteractHideForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed partial class Beyond_Gameplay_Actions_OptionInteractHideForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_OptionInteractHideForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_OptionInteractHideForMemoryPack value)
        {
            Beyond_Gameplay_Actions_OptionInteractHideForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_OptionInteractHideForMemoryPackFormatter());
    }

    #region Deserialize

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_OptionInteractHideForMemoryPack value)
    {
        value ??= new Beyond_Gameplay_Actions_OptionInteractHideForMemoryPack();

        // There is exactly one Param<int> in the payload for this action. Assigning it runs the
        // setter, which lazily creates __instance if necessary.
        var optionIndex = reader.ReadValue<Beyond.Gameplay.Actions.Param<int>>();
        value.___optionIndex__ = optionIndex;
    }

    #endregion Deserialize
}
