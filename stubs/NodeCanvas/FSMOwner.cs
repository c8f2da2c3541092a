// Stand-in for NodeCanvas.StateMachines.FSMOwner (the component that runs a state machine graph).
namespace NodeCanvas.StateMachines
{
    public class FSMOwner : NodeCanvas.Framework.GraphOwner
    {
    }
}
