#pragma warning disable 1591
public class
Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartEndForMemoryPack
    : global::Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack,
      global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
      global::IMemoryPackable<global::Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartEndForMemoryPack>,
      global::MemoryPack.IMemoryPackFormatterRegister
{

    protected global::Beyond.Gameplay.Actions.LevelEvent.OnEncounterBattlePartEnd __instance
    {
        get => __realInstance!;
        set => __realInstance = value;
    }


    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.Encounter.BattlePartEndReason> ___endReason__
    {
        set => __instance.___endReason__ = value;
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
    public Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartEndForMemoryPack() { }
    public class Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartEndFormatter
        : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.LevelEvent.OnEncounterBattlePartEnd>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.LevelEvent.OnEncounterBattlePartEnd value)
        {
            _ = reader.ReadArrayHeader();
            var endReason = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.Encounter.BattlePartEndReason>>();
            var lsvPtr = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LsmPtr>>();
            value.___endReason__ = endReason;
            value.___lsvPtr__ = lsvPtr;
        }
    }
    public void InitInstance(global::Beyond.Gameplay.Actions.LevelEvent.OnEncounterBattlePartEnd instance)
    {
        __instance = instance;
    }

    public global::Beyond.Gameplay.Actions.LevelEvent.OnEncounterBattlePartEnd GetValue()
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
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartEndFormatter());
        Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartEndForMemoryPack.RegisterFormatter();
    }
    public static bool Init()
    {
        if (s_init)
        {
            return false;
        }

        s_init = true;
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartEndFormatter());
        Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartEndForMemoryPack.RegisterFormatter();
        return true;
    }
    [global::MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartEndForMemoryPack>(new Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartEndForMemoryPackFormatter());
        global::MemoryPack.MemoryPackFormatterProvider.RegisterUnion<Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartEndForMemoryPack>();
    }
    [global::MemoryPack.Internal.PreserveAttribute]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartEndForMemoryPack value)
    {
        value!.___endReason__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.Encounter.BattlePartEndReason>>();
        value!.___lsvPtr__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LsmPtr>>();
    }


    [global::MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartEndForMemoryPackFormatter
        : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartEndForMemoryPack>
    {
        [global::MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartEndForMemoryPack value)
        {
            _ = reader.ReadArrayHeader();
            var endReason = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.Encounter.BattlePartEndReason>>();
            var lsvPtr = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LsmPtr>>();
            value.___endReason__ = endReason;
            value.___lsvPtr__ = lsvPtr;
        }
    }
    private static bool s_init = false;
    private global::Beyond.Gameplay.Actions.LevelEvent.OnEncounterBattlePartEnd __realInstance;
}
#pragma warning restore 1591
