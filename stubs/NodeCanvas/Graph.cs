// Stand-in for NodeCanvas.Framework.Graph (a behaviour tree or state machine asset).
namespace NodeCanvas.Framework
{
    public abstract class Graph : UnityEngine.ScriptableObject
    {
    }
}
