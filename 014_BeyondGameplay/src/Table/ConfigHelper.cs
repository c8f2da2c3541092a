using System.Collections.Generic;

namespace Beyond.Gameplay.Table
{
	/// <summary>Reads rows of the doodad table by id.</summary>
	public static class ConfigHelper
	{
		public static readonly Dictionary<string, (Doodad doodad, DoodadData data)> doodadTable
			= new Dictionary<string, (Doodad, DoodadData)>();

		/// <summary>The doodad with this id and its data as T; null for both when the id is unknown.</summary>
		public static bool GetDoodadInfo<T>(string id, out Doodad doodad, out T data) where T : DoodadData
		{
			doodad = null;
			data = null;
			if (id == null || !doodadTable.TryGetValue(id, out var row))
				return false;
			doodad = row.doodad;
			data = row.data as T;
			return true;
		}
	}
}
