namespace Beyond.GEnums
{
	/// <summary>
	/// SlugBallFall sits between None 0 and Max 2; BeginLevel (3) comes after Max.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0200087F")]
	public enum StatCltLevelEventType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002473")]
		None,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002474")]
		SlugBallFall,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002475")]
		Max,
		// The nil default that the Lua glue (ObjectTranslatorExtensions.SNSAndSpaceshipGEnums) reads.
		BeginLevel,
	}
}
