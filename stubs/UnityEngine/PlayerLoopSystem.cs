// Stand-in for UnityEngine.LowLevel.PlayerLoopSystem (Unity engine): one node of the player
// loop. The project names the UnityEngine.LowLevel namespace; add members as callers need them.
namespace UnityEngine.LowLevel
{
    public partial struct PlayerLoopSystem
    {
        public System.Type type;
        public PlayerLoopSystem[] subSystemList;
        public UpdateFunction updateDelegate;
        public System.IntPtr updateFunction;
        public System.IntPtr loopConditionFunction;
        public delegate void UpdateFunction();
    }
}
