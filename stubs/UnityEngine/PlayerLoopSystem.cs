// Stand-in for UnityEngine.LowLevel.PlayerLoopSystem (Unity engine): one node of the player
// loop. The project names the UnityEngine.LowLevel namespace; add members as callers need them.
namespace UnityEngine.LowLevel
{
    public partial struct PlayerLoopSystem
    {
    }
}
