/*
 * Lists the effects a spaceship station can apply, numbered 0 to 9 in declaration order, with None
 * after them as 10. Every member but one ends in ByPercent.
 */
namespace Beyond.GEnums
{
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x02000891")]
	public enum SpaceshipStationEffectType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024E1")]
		PSRecoveryRateAccByPercent,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024E2")]
		RoomPSCostRateReduceByPercent,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024E3")]
		RoomProduceRateAccByPercent,
		/// <summary>
		/// Both this enum and SpaceshipRoomAttrType use 0 to 2 for the same three rates, but from
		/// here on they part: 3 is RoomPlantTypeProduceRateAccByPercent here and
		/// GrowCabinCharMaterialProduceRate there.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024E4")]
		RoomPlantTypeProduceRateAccByPercent,
		/// <summary>
		/// GuestRoomCollectSpeedAccByValue is the one ByValue effect.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024E5")]
		GuestRoomCollectSpeedAccByValue,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024E6")]
		GuestRoomCollectUnownedClueProbAccByPercent,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024E7")]
		GuestRoomSpecificClueCollectProbAccByPercent,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024E8")]
		ManufactringTypeProduceRateAccByPercent,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024E9")]
		ExpeditionPSCostRateReduceByPercent,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024EA")]
		CommandCenterProduceRateAccByPercent,
		// The nil default that the Lua glue (ObjectTranslatorExtensions.SNSAndSpaceshipGEnums) reads.
		None,
	}
}
