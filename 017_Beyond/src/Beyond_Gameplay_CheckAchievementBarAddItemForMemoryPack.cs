/*
 * Reads a CheckAchievementBarAddItem condition with MemoryPack through a wrapper. Making the
 * wrapper makes the condition and also gives it to the client-condition base. Deserialize reads
 * the object header and no fields. The nested formatter for the bare condition calls Deserialize,
 * then unwraps the wrapper. The static constructor registers the wrapper formatter on first use of
 * the type, while Init registers the data formatter once, guarded by s_init.
 */
using Beyond.MemoryPack;
using MemoryPack;

/// <summary>
/// Wraps a CheckAchievementBarAddItem condition, union variant 10 of the client union: its wrapper was declared in no file, so no
/// file gives its members: an object header of no members gives the condition, one that counts members
/// takes the reader's unknown-members error; a null header gives null.
/// </summary>
public class Beyond_Gameplay_CheckAchievementBarAddItemForMemoryPack : Beyond_Gameplay_GameConditionClientForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CheckAchievementBarAddItemForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckAchievementBarAddItem __realInstance;
    /// <summary>
    /// This property hides the base property with new, so each level keeps its own reference;
    /// InitInstance sets both.
    /// </summary>
    protected new global::Beyond.Gameplay.CheckAchievementBarAddItem __instance { get => __realInstance; set => __realInstance = value; }
    private static bool s_init;

    public Beyond_Gameplay_CheckAchievementBarAddItemForMemoryPack()
    {
        // A fresh condition is created at construction, so even a header with no members leads to
        // a returned value.
        InitInstance(new global::Beyond.Gameplay.CheckAchievementBarAddItem());
    }

    static Beyond_Gameplay_CheckAchievementBarAddItemForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.CheckAchievementBarAddItem instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckAchievementBarAddItem GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        // Always true; s_init plays no part in the result.
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckAchievementBarAddItemFormatter());
    }

    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            // The flag goes up before RegisterFormat, so a nested or later Init returns true and
            // registers nothing more.
            RegisterFormat();
        }
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        // Checking first keeps an already registered wrapper formatter in place when this runs
        // again.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckAchievementBarAddItemForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckAchievementBarAddItemForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckAchievementBarAddItemForMemoryPack value)
    {
        // A header marking a null object makes the slot null and ends the read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper handed in by the caller is reused with its condition; only a null slot
        // receives a newly built wrapper.
        value ??= new Beyond_Gameplay_CheckAchievementBarAddItemForMemoryPack();
        if (count != 0)
        {
            reader.ReadUnknownProperties(count);
        }
    }

    public class Beyond_Gameplay_CheckAchievementBarAddItemFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckAchievementBarAddItem>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckAchievementBarAddItem value)
        {
            Beyond_Gameplay_CheckAchievementBarAddItemForMemoryPack wrapper = null;
            // Beginning with a null wrapper makes Deserialize create one. A null header leaves the
            // wrapper null, so value is null too.
            Beyond_Gameplay_CheckAchievementBarAddItemForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_CheckAchievementBarAddItemForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckAchievementBarAddItemForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckAchievementBarAddItemForMemoryPack value)
        {
            Beyond_Gameplay_CheckAchievementBarAddItemForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
