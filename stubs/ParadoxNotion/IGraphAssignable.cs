// Stand-in for ParadoxNotion.Design.IGraphAssignable (NodeCanvas plug-in): a node that holds a sub graph.
namespace ParadoxNotion.Design
{
    public interface IGraphAssignable
    {
    }
}
