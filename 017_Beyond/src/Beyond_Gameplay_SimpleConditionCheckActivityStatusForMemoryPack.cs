/*
 * Reads a SimpleConditionCheckActivityStatus from a MemoryPack stream through a wrapper that holds
 * the target object in the inherited runtime field. __instance gives a typed view of that field,
 * and the write-only properties store each decoded value into it. Init registers the wrapper's
 * private formatter once per class. Both the private formatter and the public one for the game
 * type call the static Deserialize, which reads mapId and then the three members in a fixed order.
 */
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay;

/// <summary>
/// Wrapper that reads one SimpleConditionCheckActivityStatus (a case of the ConditionRuntimeBase union): the object header and the base part
/// (mapId), then its own members in the class's declared order (activityId, compareOperator, compareTarget).
/// </summary>
public class Beyond_Gameplay_SimpleConditionCheckActivityStatusForMemoryPack : Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_SimpleConditionCheckActivityStatusForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Set before RegisterFormatter runs, so later Init or RegisterFormat calls register nothing
    /// more for this class.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// The cast in the getter fails with InvalidCastException if runtime was set to a different
    /// condition type.
    /// </summary>
    protected new SimpleConditionCheckActivityStatus __instance
    {
        get => (SimpleConditionCheckActivityStatus)runtime;
        set => runtime = value;
    }

    /// <summary>
    /// Setters only. They write through __instance, so they work on whichever object the
    /// constructor or InitInstance put there.
    /// </summary>
    public string __activityId__ { set => __instance.activityId = value; }

    public Beyond.GEnums.CompareOperator __compareOperator__ { set => __instance.compareOperator = value; }

    public Beyond.GEnums.ActivityStatus __compareTarget__ { set => __instance.compareTarget = value; }

    public Beyond_Gameplay_SimpleConditionCheckActivityStatusForMemoryPack()
    {
        // Gives a fresh wrapper its own target, so the static reader can run without InitInstance.
        __instance = new SimpleConditionCheckActivityStatus();
    }

    public void InitInstance(SimpleConditionCheckActivityStatus instance) => __instance = instance;

    /// <summary>
    /// Hidden, not overridden, so a base-typed reference reaches the base GetValue instead.
    /// </summary>
    public new SimpleConditionCheckActivityStatus GetValue() => __instance;

    public new static bool EmptyInit() => s_init;

    /// <summary>
    /// Hiding the base Init gives this class its own flag and registration, separate from the base
    /// wrapper.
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionCheckActivityStatusForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionCheckActivityStatusForMemoryPack value)
    {
        // Makes sure the caller's ref ends up holding a wrapper whose object was filled.
        value ??= new Beyond_Gameplay_SimpleConditionCheckActivityStatusForMemoryPack();
        // With a null header or zero count, nothing more is read and the object keeps its current
        // values. Any nonzero count makes all four reads below run.
        if (!reader.TryReadObjectHeader(out byte count) || count == 0)
            return;
        // mapId is read first. The order mapId, activityId, compareOperator, compareTarget must
        // match the stream, because nothing is looked up by name.
        value.runtime.mapId = reader.ReadString();
        reader.ReadValueRef(out string __activityId__);
        value.__activityId__ = __activityId__;
        reader.ReadValueRef(out Beyond.GEnums.CompareOperator __compareOperator__);
        value.__compareOperator__ = __compareOperator__;
        reader.ReadValueRef(out Beyond.GEnums.ActivityStatus __compareTarget__);
        value.__compareTarget__ = __compareTarget__;
    }

    [Preserve]
    sealed class Beyond_Gameplay_SimpleConditionCheckActivityStatusForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_SimpleConditionCheckActivityStatusForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionCheckActivityStatusForMemoryPack value)
        {
            // Only forwards, so there is one reading path whichever formatter is used.
            Beyond_Gameplay_SimpleConditionCheckActivityStatusForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>Reads a SimpleConditionCheckActivityStatus through this wrapper: null, or the wrapper's record read into the given or a new one.</summary>
    public class Beyond_Gameplay_SimpleConditionCheckActivityStatusFormatter : MemoryPackFormatter<global::Beyond.Gameplay.SimpleConditionCheckActivityStatus>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.SimpleConditionCheckActivityStatus value)
        {
            if (reader.PeekIsNull())
            {
                // Advances past the one null marker byte before reporting null.
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_SimpleConditionCheckActivityStatusForMemoryPack();
            // A caller-supplied object is updated in place. Otherwise a new one is created.
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.SimpleConditionCheckActivityStatus());
            Beyond_Gameplay_SimpleConditionCheckActivityStatusForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Returns the object passed to InitInstance, since the non-null wrapper is not
            // replaced inside Deserialize.
            value = wrapper.GetValue();
        }
    }
}
