/*
 * Lets MemoryPack deserialize OptionInteractHideAll actions through a wrapper object that holds
 * the real action. Two nested formatters, one for the wrapper type and one for the action type,
 * both send their reads into the static Deserialize at the bottom. Class initialization registers
 * both formatters when FacAPI.IsUsingMemoryPack is true and the wrapper type is not yet
 * registered. The static constructor then registers the wrapper formatter again in any case. This
 * action has no serialized fields, so Deserialize reads nothing and only makes sure a wrapper
 * exists.
 */
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_OptionInteractHideAllForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_OptionInteractHideAllForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the wrapped action. It is null until InitInstance sets it or the __instance getter
    /// first runs.
    /// </summary>
    private OptionInteractHideAll __realInstance;
    protected OptionInteractHideAll __instance
    {
        get
        {
            // Because the instance is created lazily, GetValue never returns null. A formatter
            // that is handed a null action gets a new default action back.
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
    /// The static field initializer runs before the static constructor body, so this conditional
    /// registration happens before RegisterFormatter.
    /// </summary>
    private static bool s_init = Init();

    public Beyond_Gameplay_Actions_OptionInteractHideAllForMemoryPack() : base(null) { }
    static Beyond_Gameplay_Actions_OptionInteractHideAllForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(OptionInteractHideAll instance)
    {
        __instance = instance;
    }

    public OptionInteractHideAll GetValue()
    {
        return __instance;
    }

    /// 空的初始化函数。用于强制加载此静态类并注册自定义格式化器。
    public static bool EmptyInit() => true;

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_OptionInteractHideAllForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_OptionInteractHideAllFormatter());
    }

    /// <summary>
    /// 这个函数允许你调用，当你确定 <see cref="Beyond_Gameplay_Actions_OptionInteractHideAllForMemoryPack"/> 被引用（需要序列化）
    /// 但编译器激进剪裁的时候试图强制加载此静态类并注册了自定义格式化器
    /// </summary>
    public static bool Init()
    {
        // Nothing is registered when MemoryPack is off. The IsRegistered check on the wrapper type
        // makes repeat Init calls do nothing.
        if (Beyond.FacAPI.IsUsingMemoryPack && !MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_OptionInteractHideAllForMemoryPack>())
            RegisterFormat();
        return true;
    }

    public partial class Beyond_Gameplay_Actions_OptionInteractHideAllFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.OptionInteractHideAll>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.OptionInteractHideAll value)
        {
            // The caller's action, which may be null, is wrapped so that the shared Deserialize
            // fills it. Assigning value afterwards returns whatever instance the wrapper ended up
            // holding, which is a new one if the input was null.
            var wrapper = new Beyond_Gameplay_Actions_OptionInteractHideAllForMemoryPack();
            wrapper.InitInstance(value);
            Beyond_Gameplay_Actions_OptionInteractHideAllForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed partial class Beyond_Gameplay_Actions_OptionInteractHideAllForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_OptionInteractHideAllForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_OptionInteractHideAllForMemoryPack value)
        {
            Beyond_Gameplay_Actions_OptionInteractHideAllForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_OptionInteractHideAllForMemoryPackFormatter());
    }

    #region Deserialize

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_OptionInteractHideAllForMemoryPack value)
    {
        // A wrapper is created only when the caller passed none. The reader is left where it was
        // because no bytes are consumed for this action.
        value ??= new Beyond_Gameplay_Actions_OptionInteractHideAllForMemoryPack();
    }

    #endregion Deserialize
}
