// Stand-in for NodeCanvas.Framework.Status (NodeCanvas): the state a task or node ends in. Only the
// type is named here (an IFix wrapper returns one), so no member is written.
namespace NodeCanvas.Framework
{
    public enum Status
    {
    }
}
