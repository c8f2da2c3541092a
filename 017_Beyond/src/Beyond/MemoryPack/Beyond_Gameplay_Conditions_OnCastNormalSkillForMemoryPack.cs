using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps an OnCastNormalSkill for MemoryPack (a variant of the client-once condition union); it
/// reads nothing of its own: the class declares no fields beyond its base.
/// </summary>
public class Beyond_Gameplay_Conditions_OnCastNormalSkillForMemoryPack : Beyond_Gameplay_GameConditionClientOnceForMemoryPack, IMemoryPackable<Beyond_Gameplay_Conditions_OnCastNormalSkillForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Conditions.OnCastNormalSkill __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.Conditions.OnCastNormalSkill __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    public Beyond_Gameplay_Conditions_OnCastNormalSkillForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.Conditions.OnCastNormalSkill instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Conditions.OnCastNormalSkill GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Conditions.OnCastNormalSkill>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnCastNormalSkillFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Conditions_OnCastNormalSkillForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnCastNormalSkillForMemoryPackFormatter());
        }
    }

    public new static bool Init()
    {
        EmptyInit();
        RegisterFormat();
        return true;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnCastNormalSkillForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnCastNormalSkillForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
    }

    public class Beyond_Gameplay_Conditions_OnCastNormalSkillFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Conditions.OnCastNormalSkill>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.OnCastNormalSkill value)
        {
            var wrapper = new Beyond_Gameplay_Conditions_OnCastNormalSkillForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Conditions.OnCastNormalSkill());
            Beyond_Gameplay_Conditions_OnCastNormalSkillForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Conditions_OnCastNormalSkillForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_OnCastNormalSkillForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnCastNormalSkillForMemoryPack value)
        {
            Beyond_Gameplay_Conditions_OnCastNormalSkillForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
