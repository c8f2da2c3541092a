
// ReSharper disable all RedundantNameQualifier 
// class for serialize Beyond.Gameplay.Core.ModelViewStateController.MVSCTransitionSetting
public class Beyond_Gameplay_Core_ModelViewStateController_MVSCTransitionSettingForMemoryPack
    : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
      global::IMemoryPackable<Beyond_Gameplay_Core_ModelViewStateController_MVSCTransitionSettingForMemoryPack>,
      MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The wrapped settings object. Every setter writes into it, so InitInstance must run first;
    /// while it is null, any setter throws NullReferenceException.
    /// </summary>
    private Beyond.Gameplay.Core.ModelViewStateController.MVSCTransitionSetting __realInstance = null;

    /// <summary>
    /// Exposes the same wrapped object to subclasses.
    /// </summary>
    protected Beyond.Gameplay.Core.ModelViewStateController.MVSCTransitionSetting ___instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    /// <summary>
    /// One flag shared by all wrappers of this type; it records whether Init has registered the
    /// formatters.
    /// </summary>
    private static bool s_init = false;

    /// <summary>
    /// Write-only forwards, one per serialized member. Their stream order is blendDuration,
    /// easeType, exitTime, hasExitTime, isFixedDuration and offset, as read below.
    /// </summary>
    public float __blendDuration__ { set => __realInstance.blendDuration = value; }

    public DG.Tweening.Ease __easeType__ { set => __realInstance.easeType = value; }

    public float __exitTime__ { set => __realInstance.exitTime = value; }

    public bool __hasExitTime__ { set => __realInstance.hasExitTime = value; }

    public bool __isFixedDuration__ { set => __realInstance.isFixedDuration = value; }

    public float __offset__ { set => __realInstance.offset = value; }

    /// <summary>
    /// Binds the wrapper to an existing settings object so its fields are overwritten in place.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Core.ModelViewStateController.MVSCTransitionSetting instance)
    {
        __realInstance = instance;
    }

    public Beyond.Gameplay.Core.ModelViewStateController.MVSCTransitionSetting GetValue()
    {
        return __realInstance;
    }

    public static bool EmptyInit() { return true; }

    /// <summary>
    /// Once the settings type is registered, later calls return at once. The game-type formatter
    /// and the wrapper formatter are always registered as a pair.
    /// </summary>
    public static void RegisterFormat()
    {
        if (MemoryPack.MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.Core.ModelViewStateController.MVSCTransitionSetting>()) return;
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_ModelViewStateController_MVSCTransitionSettingFormatter());
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_ModelViewStateController_MVSCTransitionSettingForMemoryPackFormatter());
    }

    /// <summary>
    /// Only the first call registers and returns true. Every later call returns false.
    /// </summary>
    public static bool Init()
    {
        if (s_init) return false;
        RegisterFormatter();
        return s_init = true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() => RegisterFormat();

    /// <summary>
    /// Ignores the reader and value; its only effect is to run Init.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ModelViewStateController_MVSCTransitionSettingForMemoryPack value)
        => Init();

    /// <summary>
    /// Formatter for the settings type. It wraps the caller's object, or a new one when it is null,
    /// and has the wrapper formatter fill it.
    /// </summary>
    public class Beyond_Gameplay_Core_ModelViewStateController_MVSCTransitionSettingFormatter
        : global::MemoryPackFormatter<Beyond.Gameplay.Core.ModelViewStateController.MVSCTransitionSetting>
    {
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader,
                                         scoped ref Beyond.Gameplay.Core.ModelViewStateController.MVSCTransitionSetting value)
        {
            var wrapper = new Beyond_Gameplay_Core_ModelViewStateController_MVSCTransitionSettingForMemoryPack();
            wrapper.InitInstance(value ?? new Beyond.Gameplay.Core.ModelViewStateController.MVSCTransitionSetting());
            new Beyond_Gameplay_Core_ModelViewStateController_MVSCTransitionSettingForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            // A null object in the stream leaves wrapper null, and the ?. turns that into a null
            // result.
            value = wrapper?.GetValue();
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class
        Beyond_Gameplay_Core_ModelViewStateController_MVSCTransitionSettingForMemoryPackFormatter
            : global::MemoryPackFormatter<Beyond_Gameplay_Core_ModelViewStateController_MVSCTransitionSettingForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader,
                                         scoped ref Beyond_Gameplay_Core_ModelViewStateController_MVSCTransitionSettingForMemoryPack value)
        {
            // A false return marks a null object in the stream. count tells how many of the six
            // members were written.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            // Reached when the wrapper formatter is used directly; it creates a wrapper and
            // settings object for the setters to write into.
            if (value == null)
            {
                value = new Beyond_Gameplay_Core_ModelViewStateController_MVSCTransitionSettingForMemoryPack();
                value.InitInstance(new Beyond.Gameplay.Core.ModelViewStateController.MVSCTransitionSetting());
            }
            // Each member is read only when count covers its position, in the writer's order. For
            // example, count 3 sets blendDuration, easeType and exitTime, while hasExitTime,
            // isFixedDuration and offset keep whatever the object already held.
            if (count > 0) value.__blendDuration__ = reader.ReadValue<float>();
            if (count > 1) value.__easeType__ = reader.ReadValue<DG.Tweening.Ease>();
            if (count > 2) value.__exitTime__ = reader.ReadValue<float>();
            if (count > 3) value.__hasExitTime__ = reader.ReadValue<bool>();
            if (count > 4) value.__isFixedDuration__ = reader.ReadValue<bool>();
            if (count > 5) value.__offset__ = reader.ReadValue<float>();
        }
    }
}
