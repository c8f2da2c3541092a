/*
 * The two kinds of passive skill: adding a buff or toggling one.
 */
using Il2CppInspector.DLL;

namespace Beyond.Gameplay;

[Token(Token = "0x02000490")]
public enum PassiveSkillType
{
	[Token(Token = "0x04001BCE")]
	AddBuff,
	[Token(Token = "0x04001BCF")]
	ToggleBuff
}
