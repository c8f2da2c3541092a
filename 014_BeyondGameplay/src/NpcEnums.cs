/*
 * A static holder that groups the small enums used by NPC code: switcher kinds, visibility rule
 * kinds, changeable NPC properties, and animation event and effect kinds. None of these enums sets
 * explicit numbers, so each one counts up from zero in declaration order.
 */
using Il2CppInspector.DLL;

namespace Beyond.Gameplay;

[Token(Token = "0x020004A2")]
public static class NpcEnums
{
	[Token(Token = "0x020004A3")]
	public enum AtmosphericNpcSwitcherType
	{
		[Token(Token = "0x04001D5D")]
		Normal,
		[Token(Token = "0x04001D5E")]
		Environmental,
		[Token(Token = "0x04001D5F")]
		Custom
	}

	[Token(Token = "0x020004A4")]
	public enum NpcVisibleRuleType
	{
		/// <summary>
		/// None is 0, which is the default value of a new field of this type.
		/// </summary>
		[Token(Token = "0x04001D61")]
		None,
		[Token(Token = "0x04001D62")]
		BlackList,
		[Token(Token = "0x04001D63")]
		WhiteList
	}

	[Token(Token = "0x020004A5")]
	public enum NpcChangeablePropertyType
	{
		[Token(Token = "0x04001D65")]
		None,
		[Token(Token = "0x04001D66")]
		Montage,
		[Token(Token = "0x04001D67")]
		Emotion,
		[Token(Token = "0x04001D68")]
		ChatDialogId,
		[Token(Token = "0x04001D69")]
		ChatOptionTextId,
		[Token(Token = "0x04001D6A")]
		StartTrunkId,
		[Token(Token = "0x04001D6B")]
		EnvTalk,
		[Token(Token = "0x04001D6C")]
		Visible,
		[Token(Token = "0x04001D6D")]
		InteractDialogId,
		[Token(Token = "0x04001D6E")]
		Effect,
		/// <summary>
		/// Num comes last, so its value, 10, equals the number of members before it, counting None.
		/// </summary>
		[Token(Token = "0x04001D6F")]
		Num
	}

	[Token(Token = "0x020004A6")]
	public enum AnimEventType
	{
		[Token(Token = "0x04001D71")]
		Entity,
		[Token(Token = "0x04001D72")]
		Effect
	}

	[Token(Token = "0x020004A7")]
	public enum AnimEffectType
	{
		[Token(Token = "0x04001D74")]
		Once,
		[Token(Token = "0x04001D75")]
		Loop
	}
}
