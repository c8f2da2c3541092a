/*
 * Type codes for graph parameters. Each list type's number is its single type's number plus one,
 * for example Bool 1 and BoolList 2, or LangKey 28 and LangKeyList 29. The numbers are set
 * explicitly and leave gaps, so a member's value is not its position; Vector3 is 11, not 9.
 */
using Il2CppInspector.DLL;

namespace Beyond.Gameplay;

[Token(Token = "0x02000781")]
public enum ParamRealTypeStrictly
{
	/// <summary>
	/// Invalid is 0, the default, so an unset type code reads as Invalid. Casting an unlisted
	/// number such as 9 gives a value that names no member.
	/// </summary>
	[Token(Token = "0x04003006")]
	Invalid = 0,
	[Token(Token = "0x04003007")]
	Bool = 1,
	[Token(Token = "0x04003008")]
	BoolList = 2,
	[Token(Token = "0x04003009")]
	Int = 3,
	[Token(Token = "0x0400300A")]
	IntList = 4,
	[Token(Token = "0x0400300B")]
	Float = 5,
	[Token(Token = "0x0400300C")]
	FloatList = 6,
	[Token(Token = "0x0400300D")]
	String = 7,
	[Token(Token = "0x0400300E")]
	StringList = 8,
	/// <summary>
	/// The values 9 and 10 are unassigned.
	/// </summary>
	[Token(Token = "0x0400300F")]
	Vector3 = 11,
	[Token(Token = "0x04003010")]
	Vector3List = 12,
	[Token(Token = "0x04003011")]
	Entity = 13,
	[Token(Token = "0x04003012")]
	EntityList = 14,
	[Token(Token = "0x04003013")]
	Tag = 15,
	[Token(Token = "0x04003014")]
	TagList = 16,
	[Token(Token = "0x04003015")]
	UInt = 17,
	[Token(Token = "0x04003016")]
	UIntList = 18,
	/// <summary>
	/// The values 19 to 23 are unassigned.
	/// </summary>
	[Token(Token = "0x04003017")]
	LevelScript = 24,
	[Token(Token = "0x04003018")]
	LevelScriptList = 25,
	[Token(Token = "0x04003019")]
	UInt64 = 26,
	[Token(Token = "0x0400301A")]
	UInt64List = 27,
	[Token(Token = "0x0400301B")]
	LangKey = 28,
	[Token(Token = "0x0400301C")]
	LangKeyList = 29,
	/// <summary>
	/// The values 30 and 31 are unassigned.
	/// </summary>
	[Token(Token = "0x0400301D")]
	Buff = 32,
	[Token(Token = "0x0400301E")]
	BuffList = 33,
	/// <summary>
	/// The values 34 to 41 are unassigned.
	/// </summary>
	[Token(Token = "0x0400301F")]
	CameraPosePtr = 42,
	[Token(Token = "0x04003020")]
	CameraPosePtrList = 43,
	[Token(Token = "0x04003021")]
	AirWallPtr = 44,
	[Token(Token = "0x04003022")]
	AirWallPtrList = 45,
	[Token(Token = "0x04003023")]
	LsmPtr = 46,
	[Token(Token = "0x04003024")]
	LsmPtrList = 47,
	[Token(Token = "0x04003025")]
	EnvironmentVolumePtr = 48,
	[Token(Token = "0x04003026")]
	EnvironmentVolumePtrList = 49,
	[Token(Token = "0x04003027")]
	SpawnerPtr = 50,
	[Token(Token = "0x04003028")]
	SpawnerPtrList = 51,
	[Token(Token = "0x04003029")]
	Int64 = 52,
	[Token(Token = "0x0400302A")]
	Int64List = 53,
	[Token(Token = "0x0400302B")]
	ScriptTaskPtr = 54,
	[Token(Token = "0x0400302C")]
	ScriptTaskPtrList = 55,
	[Token(Token = "0x0400302D")]
	WaterVolumePtr = 56,
	[Token(Token = "0x0400302E")]
	WaterVolumePtrList = 57
}
