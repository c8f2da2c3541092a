using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>The power diffusers' static data.</summary>
	public class PowerDiffuserData
	{
		/// <summary>
		/// Appends the power diffusers whose power range holds the node. No diffuser range is in the
		/// build's data: none.
		/// </summary>
		public void FillAllInPowerPower(INodeHandler node, List<INodeHandler> result)
		{
		}
	}
}
