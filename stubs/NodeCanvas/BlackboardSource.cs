// Stand-in for NodeCanvas.Framework.Internal.BlackboardSource (NodeCanvas, ParadoxNotion): the
// serialized variables of a graph's blackboard. No variables here.
namespace NodeCanvas.Framework.Internal
{
    public class BlackboardSource
    {
    }
}
