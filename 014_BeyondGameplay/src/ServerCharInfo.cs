/*
 * Subclass of CharInfo built from a protocol CHAR_INFO and a ScopeName, overriding the weapon,
 * weapon-gem and equipment instance-data lookups.
 */
using Beyond.GEnums;
using static Beyond.Gameplay.InventorySystem;
using Beyond.Gameplay.Core;
using Proto;

namespace Beyond.Gameplay
{
	public class ServerCharInfo : CharInfo
	{
		public ServerCharInfo(CHAR_INFO charInfo, ScopeName scopeName)
		{
		}

		public override WeaponInstData GetWeaponInstData()
		{
			return default;
		}

		public override GemInstData GetWeaponGemInstData()
		{
			return default;
		}

		public override EquipInstData GetEquipInstData(int index)
		{
			return default;
		}
	}
}
