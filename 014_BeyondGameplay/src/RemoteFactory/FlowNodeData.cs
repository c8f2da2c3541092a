using Beyond.GEnums;

namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>A flow node's static data: its node type.</summary>
	public class FlowNodeData
	{
		public FCNodeType nodeType;
	}
}
