using System.Collections.Generic;

namespace Beyond.Gameplay;

/// <summary>
/// The detect entities' recorded states, by entity id. Setting a state raises the Detect event on the
/// gameplay bus filtered by that entity id, so the conditions watching it read the state back.
/// </summary>
public static class GameEntityCommon
{
    private static readonly Dictionary<ulong, EDetectEntityState> s_detectEntityStates =
        new Dictionary<ulong, EDetectEntityState>();

    public static bool TryGetDetectEntityState(ulong entityId, out EDetectEntityState state)
    {
        return s_detectEntityStates.TryGetValue(entityId, out state);
    }

    public static void SetDetectEntityState(ulong entityId, EDetectEntityState state)
    {
        s_detectEntityStates[entityId] = state;
        LevelManager.s_EventBus.Raise((int)EDetectEntityTriggered.Detect,
            state == EDetectEntityState.DetectEntityEnter, entityId);
    }
}
