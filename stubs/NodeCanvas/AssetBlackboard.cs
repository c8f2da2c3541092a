// Stand-in for NodeCanvas.Framework.AssetBlackboard (a blackboard kept as an asset, shared by the
// graphs that name it). No variables here.
namespace NodeCanvas.Framework
{
    public class AssetBlackboard : UnityEngine.ScriptableObject
    {
    }
}
