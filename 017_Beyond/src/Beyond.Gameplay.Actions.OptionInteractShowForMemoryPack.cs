/*
 * Lets MemoryPack deserialize OptionInteractShow actions through a wrapper object that holds the
 * real action. The wrapper exposes three write-only properties: iconKey, langKey and optionIndex.
 * Two nested formatters, one for the wrapper and one for the action, route into the static
 * Deserialize. That method reads three Param values in a fixed order and then hands each one to
 * its setter, which calls SetCached with the matching field of the wrapped action. Formatters are
 * registered during class initialization when FacAPI.IsUsingMemoryPack holds and the wrapper is
 * unregistered. The static constructor adds the wrapper formatter again.
 */
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_OptionInteractShowForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_OptionInteractShowForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// This field stays null until InitInstance sets it or the __instance getter first runs.
    /// </summary>
    private OptionInteractShow __realInstance;
    protected OptionInteractShow __instance
    {
        get
        {
            // Because of this lazy creation, the setters and GetValue never see a null action.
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
    /// This field initializer runs before the static constructor body, so Init's conditional
    /// registration comes first.
    /// </summary>
    private static bool s_init = Init();

    /// <summary>
    /// These three setters have no backing fields. Each one passes the wrapped action's field of
    /// the same name to SetCached on the Param that was read.
    /// </summary>
    [MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<string> ___iconKey__ { set => value.SetCached(__instance.___iconKey__); }
    [MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<Beyond.LangKey> ___langKey__ { set => value.SetCached(__instance.___langKey__); }
    [MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<int> ___optionIndex__ { set => value.SetCached(__instance.___optionIndex__); }

    public Beyond_Gameplay_Actions_OptionInteractShowForMemoryPack() : base(null) { }
    static Beyond_Gameplay_Actions_OptionInteractShowForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(OptionInteractShow instance)
    {
        __instance = instance;
    }

    public OptionInteractShow GetValue()
    {
        return __instance;
    }

    /// 空的初始化函数。用于强制加载此静态类并注册自定义格式化器。
    public static bool EmptyInit() => true;

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_OptionInteractShowForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_OptionInteractShowFormatter());
    }

    /// <summary>
    /// 这个函数允许你调用，当你确定 <see cref="Beyond_Gameplay_Actions_OptionInteractShowForMemoryPack"/> 被引用（需要序列化）
    /// 但编译器激进剪裁的时候试图强制加载此静态类并注册了自定义格式化器
    /// </summary>
    public static bool Init()
    {
        // Registration is skipped when MemoryPack is off, and the IsRegistered check on the
        // wrapper type stops duplicate registration.
        if (Beyond.FacAPI.IsUsingMemoryPack && !MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_OptionInteractShowForMemoryPack>())
            RegisterFormat();
        return true;
    }

    public partial class Beyond_Gameplay_Actions_OptionInteractShowFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.OptionInteractShow>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.OptionInteractShow value)
        {
            // The wrapper is built around the caller's action so the setters act on that instance.
            // The result is assigned back to value, which matters when value came in null and a
            // new action was created.
            var wrapper = new Beyond_Gameplay_Actions_OptionInteractShowForMemoryPack();
            wrapper.InitInstance(value);
            Beyond_Gameplay_Actions_OptionInteractShowForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed partial class Beyond_Gameplay_Actions_OptionInteractShowForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_OptionInteractShowForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_OptionInteractShowForMemoryPack value)
        {
            Beyond_Gameplay_Actions_OptionInteractShowForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_OptionInteractShowForMemoryPackFormatter());
    }

    #region Deserialize

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_OptionInteractShowForMemoryPack value)
    {
        // A new wrapper is created only when the caller passed null.
        value ??= new Beyond_Gameplay_Actions_OptionInteractShowForMemoryPack();

        // Each ReadValue continues where the previous one stopped. The stream must therefore hold
        // iconKey, langKey and optionIndex in exactly this order, and a change to the order here
        // changes which bytes each field reads.
        var iconKey = reader.ReadValue<Beyond.Gameplay.Actions.Param<string>>();
        var langKey = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.LangKey>>();
        var optionIndex = reader.ReadValue<Beyond.Gameplay.Actions.Param<int>>();
        // All three reads finish before any setter runs. If a read throws, no SetCached call has
        // yet reached the wrapped action.
        value.___iconKey__ = iconKey;
        value.___langKey__ = langKey;
        value.___optionIndex__ = optionIndex;
    }

    #endregion Deserialize
}
