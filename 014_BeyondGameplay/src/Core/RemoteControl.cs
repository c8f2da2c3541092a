using UnityEngine;

namespace Beyond.Gameplay.RuntimeQuality
{
    /// <summary>
    /// Values the runtime hands to remote inspection. NavAgentSpeed holds the last offset between a navigation
    /// agent's next position and its transform, written by AINavMeshCtrlBehavior.
    /// </summary>
    public static class RemoteControl
    {
        public static Vector3 NavAgentSpeed;
    }
}
