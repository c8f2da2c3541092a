using MemoryPack;
using Beyond.Gameplay.Actions;

public partial class Beyond_Gameplay_Actions_FacSetEnableExitBuildModeForMemoryPack
{
    public partial class Beyond_Gameplay_Actions_FacSetEnableExitBuildModeFormatter
    {
        /// <summary>Reads the action through its wrapper: in place into an action given, else into a new one.</summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref FacSetEnableExitBuildMode value)
        {
            var wrapper = new Beyond_Gameplay_Actions_FacSetEnableExitBuildModeForMemoryPack { __instance = value };
            Beyond_Gameplay_Actions_FacSetEnableExitBuildModeForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.__realInstance;
        }

        /// <summary>Finishes an action whose _enable the read filled in place: its reader hook (NodeBase.OnAwake).</summary>
        internal static void __MemoryPackInitByDeserializeIfInstanceNull(FacSetEnableExitBuildMode instance)
        {
            instance.OnAwake();
        }

        /// <summary>A new action holding the read _enable, its reader hook run.</summary>
        internal static FacSetEnableExitBuildMode __MemoryPackInitByDeserializeIfInstanceNotNull(Param<bool> _enable)
        {
            var instance = new FacSetEnableExitBuildMode { _enable = _enable };
            instance.OnAwake();
            return instance;
        }
    }

    private sealed partial class Beyond_Gameplay_Actions_FacSetEnableExitBuildModeForMemoryPackFormatter
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_FacSetEnableExitBuildModeForMemoryPack value)
        {
            value ??= new Beyond_Gameplay_Actions_FacSetEnableExitBuildModeForMemoryPack();
            Beyond_Gameplay_Actions_FacSetEnableExitBuildModeForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
