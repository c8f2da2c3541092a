// Stand-in for NodeCanvas.BehaviourTrees.BehaviourTreeOwner (the component that runs a behaviour tree).
namespace NodeCanvas.BehaviourTrees
{
    public class BehaviourTreeOwner : NodeCanvas.Framework.GraphOwner
    {
    }
}
