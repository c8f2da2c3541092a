using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckSceneAreaUnlocked for MemoryPack (a variant of the server condition union); it
/// fills its fields (_sceneId, _areaId) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckSceneAreaUnlockedForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckSceneAreaUnlockedForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckSceneAreaUnlocked __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckSceneAreaUnlocked __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___sceneId__
    {
        set { __instance._sceneId = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___areaId__
    {
        set { __instance._areaId = value; }
    }

    public Beyond_Gameplay_CheckSceneAreaUnlockedForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckSceneAreaUnlocked instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckSceneAreaUnlocked GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckSceneAreaUnlocked>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckSceneAreaUnlockedFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckSceneAreaUnlockedForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckSceneAreaUnlockedForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckSceneAreaUnlockedForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckSceneAreaUnlockedForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.___sceneId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
        value.___areaId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
    }

    public class Beyond_Gameplay_CheckSceneAreaUnlockedFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckSceneAreaUnlocked>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckSceneAreaUnlocked value)
        {
            var wrapper = new Beyond_Gameplay_CheckSceneAreaUnlockedForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckSceneAreaUnlocked());
            Beyond_Gameplay_CheckSceneAreaUnlockedForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckSceneAreaUnlockedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckSceneAreaUnlockedForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckSceneAreaUnlockedForMemoryPack value)
        {
            Beyond_Gameplay_CheckSceneAreaUnlockedForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
