#pragma warning disable 1591
public class
Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartBeginForMemoryPack
    : global::Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack,
      global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
      global::IMemoryPackable<global::Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartBeginForMemoryPack>,
      global::MemoryPack.IMemoryPackFormatterRegister
{

    protected global::Beyond.Gameplay.Actions.LevelEvent.OnEncounterBattlePartBegin __instance
    {
        get => __realInstance!;
        set => __realInstance = value;
    }


    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LsmPtr> ___lsvPtr__
    {
        set => __instance.___lsvPtr__ = value;
    }
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.Gameplay.Core.LsmPtr> ___lsvPtrOutput__
    {
        set => __instance.___lsvPtrOutput__ = value;
    }
    public Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartBeginForMemoryPack() { }
    public class Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartBeginFormatter
        : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.LevelEvent.OnEncounterBattlePartBegin>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.LevelEvent.OnEncounterBattlePartBegin value)
        {
            _ = reader.ReadArrayHeader();
            var lsvPtr = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LsmPtr>>();
            value ??= new global::Beyond.Gameplay.Actions.LevelEvent.OnEncounterBattlePartBegin();
            value.___lsvPtr__ = lsvPtr;
        }
    }
    public void InitInstance(global::Beyond.Gameplay.Actions.LevelEvent.OnEncounterBattlePartBegin instance)
    {
        __instance = instance;
    }

    public global::Beyond.Gameplay.Actions.LevelEvent.OnEncounterBattlePartBegin GetValue()
    {
        return __instance;
    }
    public static bool EmptyInit()
    {
        return s_init;
    }
    public static void RegisterFormat()
    {
        if (s_init)
        {
            return;
        }

        s_init = true;
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartBeginFormatter());
        Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartBeginForMemoryPack.RegisterFormatter();
    }
    public static bool Init()
    {
        if (s_init)
        {
            return false;
        }

        s_init = true;
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartBeginFormatter());
        Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartBeginForMemoryPack.RegisterFormatter();
        return true;
    }
    [global::MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartBeginForMemoryPack>(new Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartBeginForMemoryPackFormatter());
        global::MemoryPack.MemoryPackFormatterProvider.RegisterUnion<Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartBeginForMemoryPack>();
    }
    [global::MemoryPack.Internal.PreserveAttribute]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartBeginForMemoryPack value)
    {
        value!.___lsvPtr__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LsmPtr>>();
    }


    [global::MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartBeginForMemoryPackFormatter
        : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartBeginForMemoryPack>
    {
        [global::MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartBeginForMemoryPack value)
        {
            _ = reader.ReadArrayHeader();
            var lsvPtr = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LsmPtr>>();
            value ??= new global::Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartBeginForMemoryPack();
            value.__realInstance ??= new global::Beyond.Gameplay.Actions.LevelEvent.OnEncounterBattlePartBegin();
            value.___lsvPtr__ = lsvPtr;
        }
    }
    private static bool s_init = false;
    private global::Beyond.Gameplay.Actions.LevelEvent.OnEncounterBattlePartBegin __realInstance;
}
#pragma warning restore 1591
