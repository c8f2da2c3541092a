using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>The life support cells' static data: their port data by template id.</summary>
	public class LifeSupportCellData
	{
		public Dictionary<string, PortDataBase> portData = new Dictionary<string, PortDataBase>();

		/// <summary>The template's port data, or null when it is not a life support cell.</summary>
		public PortDataBase GetPortDataBase(string templateId) => templateId != null && portData.TryGetValue(templateId, out var data) ? data : null;
	}
}
