/*
 * Reads an OnCastNormalSkill condition from MemoryPack data by way of a wrapper type that
 * constructs the condition itself. Deserialize looks only at the object header, so the condition
 * comes back in its default state or not at all. Two formatters share that one method. One answers
 * for the wrapper and is registered when the class is first touched; the other answers for the
 * condition and is registered only when Init or RegisterFormat is called.
 */
using Beyond.MemoryPack;
using MemoryPack;

/// <summary>
/// Wraps a OnCastNormalSkill condition, union variant 54 of the client union and 15 of the client-once union: its wrapper was declared in no file, so no
/// file gives its members: an object header of no members gives the condition, one that counts members
/// takes the reader's unknown-members error; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Conditions_OnCastNormalSkillForMemoryPack : Beyond_Gameplay_GameConditionClientOnceForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_OnCastNormalSkillForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Conditions.OnCastNormalSkill __realInstance;
    /// <summary>
    /// Hides the base __instance, so reads and writes through this type go to __realInstance.
    /// </summary>
    protected new global::Beyond.Gameplay.Conditions.OnCastNormalSkill __instance { get => __realInstance; set => __realInstance = value; }
    private static bool s_init;

    public Beyond_Gameplay_Conditions_OnCastNormalSkillForMemoryPack()
    {
        // Building the condition here means a wrapper made by Deserialize already has a non-null
        // value for GetValue.
        InitInstance(new global::Beyond.Gameplay.Conditions.OnCastNormalSkill());
    }

    static Beyond_Gameplay_Conditions_OnCastNormalSkillForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Conditions.OnCastNormalSkill instance)
    {
        __instance = instance;
        // Passes the same condition to the base, so both levels are handed one object.
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Conditions.OnCastNormalSkill GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        // Returns true without touching the provider.
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnCastNormalSkillFormatter());
    }

    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        // s_init is true on every path here, so callers cannot use the result to tell a first call
        // from a repeat.
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        // Keyed on the wrapper type, so it does not notice whether the condition formatter from
        // RegisterFormat is present.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Conditions_OnCastNormalSkillForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnCastNormalSkillForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnCastNormalSkillForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            // No header means a null object was written, and the caller's wrapper is dropped.
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Conditions_OnCastNormalSkillForMemoryPack();
        if (count != 0)
        {
            // The count goes to the reader unchanged, since this method reads no member itself.
            reader.ReadUnknownProperties(count);
        }
    }

    public class Beyond_Gameplay_Conditions_OnCastNormalSkillFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Conditions.OnCastNormalSkill>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.OnCastNormalSkill value)
        {
            Beyond_Gameplay_Conditions_OnCastNormalSkillForMemoryPack wrapper = null;
            // wrapper is a fresh null local, so the call never reuses the caller's condition.
            Beyond_Gameplay_Conditions_OnCastNormalSkillForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Conditions_OnCastNormalSkillForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_OnCastNormalSkillForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnCastNormalSkillForMemoryPack value)
        {
            Beyond_Gameplay_Conditions_OnCastNormalSkillForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
