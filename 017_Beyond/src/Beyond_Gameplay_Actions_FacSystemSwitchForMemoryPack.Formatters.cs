using MemoryPack;
using Beyond.Gameplay.Actions;

public partial class Beyond_Gameplay_Actions_FacSystemSwitchForMemoryPack
{
    public partial class Beyond_Gameplay_Actions_FacSystemSwitchFormatter
    {
        /// <summary>Reads the action through its wrapper: in place into an action given, else into a new one.</summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref FacSystemSwitch value)
        {
            var wrapper = new Beyond_Gameplay_Actions_FacSystemSwitchForMemoryPack { __instance = value };
            Beyond_Gameplay_Actions_FacSystemSwitchForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.__realInstance;
        }

        /// <summary>Finishes an action whose _enabled the read filled in place: its reader hook (NodeBase.OnAwake).</summary>
        internal static void __MemoryPackInitByDeserializeIfInstanceNull(FacSystemSwitch instance)
        {
            instance.OnAwake();
        }

        /// <summary>A new action holding the read _enabled, its reader hook run.</summary>
        internal static FacSystemSwitch __MemoryPackInitByDeserializeIfInstanceNotNull(Param<bool> _enabled)
        {
            var instance = new FacSystemSwitch { _enabled = _enabled };
            instance.OnAwake();
            return instance;
        }
    }

    private sealed partial class Beyond_Gameplay_Actions_FacSystemSwitchForMemoryPackFormatter
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_FacSystemSwitchForMemoryPack value)
        {
            value ??= new Beyond_Gameplay_Actions_FacSystemSwitchForMemoryPack();
            Beyond_Gameplay_Actions_FacSystemSwitchForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
