namespace Beyond.GEnums
{
	/// <summary>
	/// Max is 1, the count of members before it.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x02000894")]
	public enum SpaceshipBlackboardType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400250B")]
		ControlCenterUnlocked,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400250C")]
		Max,
		// The nil default that the Lua glue (ObjectTranslatorExtensions.SNSAndSpaceshipGEnums) reads.
		WorkingCharacter,
	}
}
