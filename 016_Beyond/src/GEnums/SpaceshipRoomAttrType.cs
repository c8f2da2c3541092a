/*
 * Lists the attributes a spaceship room can carry, grouped by name prefix: shared rates first,
 * then grow cabin, favorability, guest room clue, manufacturing station and command center
 * entries.
 */
namespace Beyond.GEnums
{
	/// <summary>
	/// Implicit values from 0 in declaration order, PSRecoveryRate 0 up to
	/// GuestRoomCharCollectRateIncreate 24, then Noise 25.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x02000892")]
	public enum SpaceshipRoomAttrType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024EC")]
		PSRecoveryRate,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024ED")]
		RoomPSCostRate,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024EE")]
		RoomProduceRate,
		/// <summary>
		/// The three grow cabin rates, 3 to 5, run char, skill, weapon, the same order as the
		/// matching SpaceshipExpeditionType members.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024EF")]
		GrowCabinCharMaterialProduceRate,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024F0")]
		GrowCabinSkillMaterialProduceRate,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024F1")]
		GrowCabinWeaponMaterialProduceRate,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024F2")]
		IncreateFavorabilityDuration,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024F3")]
		IncreateFavorabilityValue,
		/// <summary>
		/// Each numbered clue sits at its number plus 7, so Clue1 is 8 and Clue7 is 14, and the
		/// unowned-clue entry comes next at 15.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024F4")]
		GuestRoomClue1ProbabilityIncrease,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024F5")]
		GuestRoomClue2ProbabilityIncrease,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024F6")]
		GuestRoomClue3ProbabilityIncrease,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024F7")]
		GuestRoomClue4ProbabilityIncrease,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024F8")]
		GuestRoomClue5ProbabilityIncrease,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024F9")]
		GuestRoomClue6ProbabilityIncrease,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024FA")]
		GuestRoomClue7ProbabilityIncrease,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024FB")]
		GuestRoomUnownedClueProbabilityIncrease,
		/// <summary>
		/// The two manufacturing station rates take 16 and 17.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024FC")]
		ManufacturingStationCharExpMaterialProduceRate,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024FD")]
		ManufacturingStationWeaponExpMaterialProduceRate,
		/// <summary>
		/// The CommandCenter rates run 18 to 23 in the order Char, Skill, Weapon, Limited, Explore,
		/// Upgrade of SpaceshipExpeditionType, whose values 1 to 6 sit 17 below; Explore, for
		/// instance, is 5 there and 22 here.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024FE")]
		CommandCenterCharExpeditionProduceRate,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024FF")]
		CommandCenterSkillExpeditionProduceRate,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002500")]
		CommandCenterWeaponExpeditionProduceRate,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002501")]
		CommandCenterLimitedExpeditionProduceRate,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002502")]
		CommandCenterExploreExpeditionProduceRate,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002503")]
		CommandCenterUpgradeExpeditionProduceRate,
		/// <summary>
		/// GuestRoomCharCollectRateIncreate comes after the command center block instead of with
		/// the other guest room entries, so it takes 24.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002504")]
		GuestRoomCharCollectRateIncreate,
		// The nil default that the Lua glue (ObjectTranslatorExtensions.SNSAndSpaceshipGEnums) reads.
		Noise,
	}
}
