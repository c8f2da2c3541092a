using UnityEngine;

namespace Beyond.Gameplay
{
	/// <summary>
	/// A scene volume that limits the hub's equip crafting in a blackbox: the blackbox it is for
	/// ("BlackBox_Limit_" and the scene id) and its limits.
	/// </summary>
	public class LevelDataBlackBoxEquipCraftLimitVolume : MonoBehaviour
	{
		public string blackboxLimitId;

		public LevelDataBlackBoxEquipCraft equipCraft;
	}
}
