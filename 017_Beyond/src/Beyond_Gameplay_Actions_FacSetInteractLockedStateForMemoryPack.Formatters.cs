using MemoryPack;
using Beyond.Gameplay.Actions;

public partial class Beyond_Gameplay_Actions_FacSetInteractLockedStateForMemoryPack
{
    public partial class Beyond_Gameplay_Actions_FacSetInteractLockedStateFormatter
    {
        /// <summary>Reads the action through its wrapper: in place into an action given, else into a new one.</summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref FacSetInteractLockedState value)
        {
            var wrapper = new Beyond_Gameplay_Actions_FacSetInteractLockedStateForMemoryPack { __instance = value };
            Beyond_Gameplay_Actions_FacSetInteractLockedStateForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.__realInstance;
        }

        /// <summary>Finishes an action whose params the read filled in place: its reader hook (NodeBase.OnAwake).</summary>
        internal static void __MemoryPackInitByDeserializeIfInstanceNull(FacSetInteractLockedState instance)
        {
            instance.OnAwake();
        }

        /// <summary>A new action holding the read params, its reader hook run.</summary>
        internal static FacSetInteractLockedState __MemoryPackInitByDeserializeIfInstanceNotNull(Param<string> _instKey, Param<bool> _isLocked, Param<string> _radioId)
        {
            var instance = new FacSetInteractLockedState { _instKey = _instKey, _isLocked = _isLocked, _radioId = _radioId };
            instance.OnAwake();
            return instance;
        }
    }

    private sealed partial class Beyond_Gameplay_Actions_FacSetInteractLockedStateForMemoryPackFormatter
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_FacSetInteractLockedStateForMemoryPack value)
        {
            value ??= new Beyond_Gameplay_Actions_FacSetInteractLockedStateForMemoryPack();
            Beyond_Gameplay_Actions_FacSetInteractLockedStateForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
