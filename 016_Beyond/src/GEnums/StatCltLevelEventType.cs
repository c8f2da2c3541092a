namespace Beyond.GEnums
{
	/// <summary>
	/// SlugBallFall is the only event, between None 0 and Max 2.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0200087F")]
	public enum StatCltLevelEventType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002473")]
		None,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002474")]
		SlugBallFall,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002475")]
		Max
	}
}
