/*
 * Reads a SimpleConditionCheckActivityStageState from a MemoryPack stream by pointing a wrapper at
 * a target object and filling it one read at a time. The wrapper keeps the object in the inherited
 * runtime field. __instance casts it to the concrete type, and the write-only properties set its
 * members. Init registers the wrapper's own formatter once per class. That formatter and the
 * public formatter for the game type both end in the static Deserialize. The public formatter can
 * reuse a caller's existing object, so its fields are overwritten in place rather than the object
 * being replaced.
 */
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay;

/// <summary>
/// Wrapper that reads one SimpleConditionCheckActivityStageState (a case of the ConditionRuntimeBase union): the object header and the base part
/// (mapId), then its own members in the class's declared order (activityId, stageId, compareOperator, compareTarget).
/// </summary>
public class Beyond_Gameplay_SimpleConditionCheckActivityStageStateForMemoryPack : Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_SimpleConditionCheckActivityStageStateForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Per-class flag. Init sets it before registering, so repeat calls skip RegisterFormatter, and
    /// EmptyInit only reports it.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// Hides the base __instance. The getter casts runtime, so it throws InvalidCastException if
    /// runtime holds any other type.
    /// </summary>
    protected new SimpleConditionCheckActivityStageState __instance
    {
        get => (SimpleConditionCheckActivityStageState)runtime;
        set => runtime = value;
    }

    /// <summary>
    /// Each write-only setter routes one value read from the stream into the wrapped object, so
    /// __instance must already be set.
    /// </summary>
    public string __activityId__ { set => __instance.activityId = value; }

    public string __stageId__ { set => __instance.stageId = value; }

    public Beyond.GEnums.CompareOperator __compareOperator__ { set => __instance.compareOperator = value; }

    public Beyond.GEnums.ActivityConditionalStageState __compareTarget__ { set => __instance.compareTarget = value; }

    public Beyond_Gameplay_SimpleConditionCheckActivityStageStateForMemoryPack()
    {
        // Starts with a fresh object so Deserialize always has a target. InitInstance swaps it for
        // a caller's object.
        __instance = new SimpleConditionCheckActivityStageState();
    }

    public void InitInstance(SimpleConditionCheckActivityStageState instance) => __instance = instance;

    /// <summary>
    /// Hides the base GetValue, so a call through a base-typed reference binds to the base method
    /// and its return type.
    /// </summary>
    public new SimpleConditionCheckActivityStageState GetValue() => __instance;

    public new static bool EmptyInit() => s_init;

    /// <summary>
    /// Static members do not override, so calling Init through the base wrapper type registers only
    /// the base formatter, not this one.
    /// </summary>
    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormatter();
        }
        return s_init;
    }

    public new static void RegisterFormat() => Init();

    [Preserve]
    public new static void RegisterFormatter()
    {
        // Registers the private wrapper formatter. After this, reads of the wrapper type are
        // routed to the static Deserialize.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionCheckActivityStageStateForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionCheckActivityStageStateForMemoryPack value)
    {
        // A null wrapper is replaced by a new one, so the caller always gets a filled object back
        // through the ref.
        value ??= new Beyond_Gameplay_SimpleConditionCheckActivityStageStateForMemoryPack();
        // A null header or a member count of zero leaves the object as it was, with default values
        // or the caller's old ones. Any other count reads all five values below.
        if (!reader.TryReadObjectHeader(out byte count) || count == 0)
            return;
        // mapId comes first as the base part. Values are taken by position, not by name, so the
        // stream must hold them in exactly this order.
        value.runtime.mapId = reader.ReadString();
        reader.ReadValueRef(out string __activityId__);
        value.__activityId__ = __activityId__;
        reader.ReadValueRef(out string __stageId__);
        value.__stageId__ = __stageId__;
        reader.ReadValueRef(out Beyond.GEnums.CompareOperator __compareOperator__);
        value.__compareOperator__ = __compareOperator__;
        reader.ReadValueRef(out Beyond.GEnums.ActivityConditionalStageState __compareTarget__);
        value.__compareTarget__ = __compareTarget__;
    }

    [Preserve]
    sealed class Beyond_Gameplay_SimpleConditionCheckActivityStageStateForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_SimpleConditionCheckActivityStageStateForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionCheckActivityStageStateForMemoryPack value)
        {
            // Forwards to the static reader so both formatters share one path.
            Beyond_Gameplay_SimpleConditionCheckActivityStageStateForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>Reads a SimpleConditionCheckActivityStageState through this wrapper: null, or the wrapper's record read into the given or a new one.</summary>
    public class Beyond_Gameplay_SimpleConditionCheckActivityStageStateFormatter : MemoryPackFormatter<global::Beyond.Gameplay.SimpleConditionCheckActivityStageState>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.SimpleConditionCheckActivityStageState value)
        {
            if (reader.PeekIsNull())
            {
                // Consumes the single null marker byte so the next read starts after it.
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_SimpleConditionCheckActivityStageStateForMemoryPack();
            // Passing value in keeps the caller's object identity. When value is null, a new
            // object is filled instead.
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.SimpleConditionCheckActivityStageState());
            Beyond_Gameplay_SimpleConditionCheckActivityStageStateForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The wrapper is non-null here, so Deserialize keeps it, and this returns the same
            // object that was given to InitInstance.
            value = wrapper.GetValue();
        }
    }
}
