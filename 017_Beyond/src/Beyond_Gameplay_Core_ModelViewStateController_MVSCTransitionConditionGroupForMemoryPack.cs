
// ReSharper disable all RedundantNameQualifier 
// class for serialize Beyond.Gameplay.Core.ModelViewStateController.MVSCTransitionConditionGroup
public class Beyond_Gameplay_Core_ModelViewStateController_MVSCTransitionConditionGroupForMemoryPack
    : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
      global::IMemoryPackable<Beyond_Gameplay_Core_ModelViewStateController_MVSCTransitionConditionGroupForMemoryPack>,
      MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The wrapped game object. Every setter below writes straight into it, so InitInstance must
    /// run before any setter is used; until then it is null and each setter would throw
    /// NullReferenceException.
    /// </summary>
    private Beyond.Gameplay.Core.ModelViewStateController.MVSCTransitionConditionGroup __realInstance = null;

    /// <summary>
    /// Gives subclasses read and write access to the same wrapped object as __realInstance.
    /// </summary>
    protected Beyond.Gameplay.Core.ModelViewStateController.MVSCTransitionConditionGroup ___instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    /// <summary>
    /// Static, so one flag is shared by every wrapper of this type; it records whether Init has
    /// already registered the formatters.
    /// </summary>
    private static bool s_init = false;

    /// <summary>
    /// Write-only: the value read from the stream is stored in the wrapped group's conditions
    /// field. It is member 0 in the serialized order.
    /// </summary>
    public System.Collections.Generic.List<Beyond.Gameplay.Core.ModelViewStateController.MVSCTransitionCondition> __conditions__
    {
        set => __realInstance.conditions = value;
    }

    /// <summary>
    /// Write-only forward to the wrapped group's logic field; it is member 1 in the serialized
    /// order.
    /// </summary>
    public Beyond.Gameplay.Core.ModelViewStateController.ConditionLogic __logic__ { set => __realInstance.logic = value; }

    /// <summary>
    /// Binds the wrapper to an existing group, so deserialization fills that object in place
    /// instead of creating a new one.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Core.ModelViewStateController.MVSCTransitionConditionGroup instance)
    {
        __realInstance = instance;
    }

    public Beyond.Gameplay.Core.ModelViewStateController.MVSCTransitionConditionGroup GetValue()
    {
        return __realInstance;
    }

    public static bool EmptyInit() { return true; }

    /// <summary>
    /// The IsRegistered check on the game type makes repeat calls return early. Because both
    /// formatters are registered together, checking one of them covers both.
    /// </summary>
    public static void RegisterFormat()
    {
        if (MemoryPack.MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.Core.ModelViewStateController.MVSCTransitionConditionGroup>()) return;
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_ModelViewStateController_MVSCTransitionConditionGroupFormatter());
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_ModelViewStateController_MVSCTransitionConditionGroupForMemoryPackFormatter());
    }

    /// <summary>
    /// Returns true only on the first call. Later calls return false and do not register again.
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
    /// Reads nothing from the reader and leaves value unchanged; it only makes sure the formatters
    /// are registered through Init.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ModelViewStateController_MVSCTransitionConditionGroupForMemoryPack value)
        => Init();

    /// <summary>
    /// Formatter for the game type itself. It wraps the incoming group, or a new one when value is
    /// null, and hands the reading to the wrapper formatter, so a caller's existing instance is
    /// filled in place.
    /// </summary>
    public class Beyond_Gameplay_Core_ModelViewStateController_MVSCTransitionConditionGroupFormatter
        : global::MemoryPackFormatter<Beyond.Gameplay.Core.ModelViewStateController.MVSCTransitionConditionGroup>
    {
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader,
                                         scoped ref Beyond.Gameplay.Core.ModelViewStateController.MVSCTransitionConditionGroup value)
        {
            var wrapper = new Beyond_Gameplay_Core_ModelViewStateController_MVSCTransitionConditionGroupForMemoryPack();
            wrapper.InitInstance(value ?? new Beyond.Gameplay.Core.ModelViewStateController.MVSCTransitionConditionGroup());
            new Beyond_Gameplay_Core_ModelViewStateController_MVSCTransitionConditionGroupForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            // If the stream held a null object, the inner formatter sets wrapper to null. The ?.
            // then turns the result into null instead of throwing.
            value = wrapper?.GetValue();
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class
        Beyond_Gameplay_Core_ModelViewStateController_MVSCTransitionConditionGroupForMemoryPackFormatter
            : global::MemoryPackFormatter<Beyond_Gameplay_Core_ModelViewStateController_MVSCTransitionConditionGroupForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader,
                                         scoped ref Beyond_Gameplay_Core_ModelViewStateController_MVSCTransitionConditionGroupForMemoryPack value)
        {
            // TryReadObjectHeader returns false when a null object was written. count is the
            // number of members that follow.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            // This happens when the formatter is called directly with no wrapper; a fresh wrapper
            // and group give the setters a target.
            if (value == null)
            {
                value = new Beyond_Gameplay_Core_ModelViewStateController_MVSCTransitionConditionGroupForMemoryPack();
                value.InitInstance(new Beyond.Gameplay.Core.ModelViewStateController.MVSCTransitionConditionGroup());
            }
            // Members are read in a fixed order, conditions and then logic, which must match the
            // writer. Members past count keep their current values. For example, with count 1 only
            // conditions is set and logic stays as it was.
            if (count > 0) value.__conditions__ = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.Core.ModelViewStateController.MVSCTransitionCondition>>();
            if (count > 1) value.__logic__ = reader.ReadValue<Beyond.Gameplay.Core.ModelViewStateController.ConditionLogic>();
        }
    }
}
