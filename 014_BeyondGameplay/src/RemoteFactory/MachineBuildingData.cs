using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>A machine's static data: its modes by id.</summary>
	public class MachineBuildingData
	{
		public Dictionary<string, MachineModeData> modes = new Dictionary<string, MachineModeData>();

		/// <summary>The mode's data; a mode the machine lacks has no formulas.</summary>
		public MachineModeData GetModeData(string modeId) => modeId != null && modes.TryGetValue(modeId, out var data) ? data : new MachineModeData();
	}
}
