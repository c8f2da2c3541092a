/*
 * Groups the data for matching a device to a score: pattern-based RankingRule lists per platform,
 * per GPU vendor and per CPU, MemoryRule lists for iOS, Android and standalone memory sizes, and
 * default scores as constants.
 */
using System.Collections.Generic;
using Il2CppInspector.DLL;

namespace Beyond.Scripts.Quality;

[Token(Token = "0x02000010")]
public class DeviceMatchRules
{
	/// <summary>
	/// Constants are compiled into every caller, so code in other assemblies must be rebuilt to see
	/// a changed value.
	/// </summary>
	[Token(Token = "0x04000040")]
	public const int DefaultIOSRankingRule = 500;

	[Token(Token = "0x04000041")]
	public const int DefaultAndroidScore = 100;

	[Token(Token = "0x04000042")]
	public const int DefaultStandAloneScore = 100;

	/// <summary>
	/// PowerVR's default is zero, while the Android and standalone defaults are 100.
	/// </summary>
	[Token(Token = "0x04000043")]
	public const int DefaultPowerVRScore = 0;

	/// <summary>
	/// No list has an initializer, so each stays null until assigned; readers should check for null
	/// before iterating.
	/// </summary>
	[FieldOffset(Offset = "0x10")]
	[Token(Token = "0x04000044")]
	public List<RankingRule> appleWhiteList;

	[FieldOffset(Offset = "0x18")]
	[Token(Token = "0x04000045")]
	public List<RankingRule> appleGPUList;

	[FieldOffset(Offset = "0x20")]
	[Token(Token = "0x04000046")]
	public List<RankingRule> androidWhiteList;

	[FieldOffset(Offset = "0x28")]
	[Token(Token = "0x04000047")]
	public List<RankingRule> adrenoRulesList;

	[FieldOffset(Offset = "0x30")]
	[Token(Token = "0x04000048")]
	public List<RankingRule> maliRulesList;

	[FieldOffset(Offset = "0x38")]
	[Token(Token = "0x04000049")]
	public List<RankingRule> powerVRRulesList;

	[FieldOffset(Offset = "0x40")]
	[Token(Token = "0x0400004A")]
	public List<RankingRule> androidGPUWhiteList;

	[FieldOffset(Offset = "0x48")]
	[Token(Token = "0x0400004B")]
	public List<RankingRule> androidCPUWhiteList;

	/// <summary>
	/// Memory lists hold MemoryRule entries, which pair a Vector2 range with a target score instead
	/// of a regex pattern.
	/// </summary>
	[FieldOffset(Offset = "0x50")]
	[Token(Token = "0x0400004C")]
	public List<MemoryRule> iOSMemoryRules;

	[FieldOffset(Offset = "0x58")]
	[Token(Token = "0x0400004D")]
	public List<MemoryRule> androidMemoryRules;

	[FieldOffset(Offset = "0x60")]
	[Token(Token = "0x0400004E")]
	public List<RankingRule> nvidiaRulesList;

	[FieldOffset(Offset = "0x68")]
	[Token(Token = "0x0400004F")]
	public List<RankingRule> amdRulesList;

	[FieldOffset(Offset = "0x70")]
	[Token(Token = "0x04000050")]
	public List<RankingRule> intelRulesList;

	[FieldOffset(Offset = "0x78")]
	[Token(Token = "0x04000051")]
	public List<MemoryRule> standaloneMemoryRules;

	[FieldOffset(Offset = "0x80")]
	[Token(Token = "0x04000052")]
	public List<RankingRule> macSocRulesList;
}
