using Beyond.MemoryPack;
using MemoryPack;

/// <summary>
/// Wraps a CheckCurCutsceneName condition (its class is out of the build: 014 CheckCurCutsceneName.cs, so this
/// wrapper binds the plain client condition and makes none), union variant 12 of the client union: its wrapper was declared in no file, so no
/// file gives its members: an object header of no members gives the condition, one that counts members
/// takes the reader's unknown-members error; a null header gives null.
/// </summary>
public class Beyond_Gameplay_CheckCurCutsceneNameForMemoryPack : Beyond_Gameplay_GameConditionClientForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CheckCurCutsceneNameForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.GameConditionClient __realInstance;
    protected new global::Beyond.Gameplay.GameConditionClient __instance { get => __realInstance; set => __realInstance = value; }
    private static bool s_init;

    public Beyond_Gameplay_CheckCurCutsceneNameForMemoryPack()
    {
    }

    static Beyond_Gameplay_CheckCurCutsceneNameForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.GameConditionClient instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.GameConditionClient GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckCurCutsceneNameFormatter());
    }

    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckCurCutsceneNameForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckCurCutsceneNameForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckCurCutsceneNameForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_CheckCurCutsceneNameForMemoryPack();
        if (count != 0)
        {
            reader.ReadUnknownProperties(count);
        }
    }

    public class Beyond_Gameplay_CheckCurCutsceneNameFormatter : MemoryPackFormatter<global::Beyond.Gameplay.GameConditionClient>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.GameConditionClient value)
        {
            Beyond_Gameplay_CheckCurCutsceneNameForMemoryPack wrapper = null;
            Beyond_Gameplay_CheckCurCutsceneNameForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_CheckCurCutsceneNameForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckCurCutsceneNameForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckCurCutsceneNameForMemoryPack value)
        {
            Beyond_Gameplay_CheckCurCutsceneNameForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
