/*
 * Numbers each damage decoration as a bit index from 0 to 30, the position of the same-named flag
 * in DamageDecorateMask; for example NormalAttack 7 pairs with mask value 128, which is 1 << 7.
 * None = -1 lies below every index and Max = 31 lies one past Fracture at 30.
 */
using Beyond.Gameplay;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Token(Token = "0x2000479")]
	public enum DamageDecorateType
	{
		/// <summary>
		/// None, -1, names no bit; in C#, 1 &lt;&lt; -1 uses a shift count of 31 and gives
		/// int.MinValue, so None needs its own case wherever a bit is built from this value.
		/// </summary>
		[Token(Token = "0x4001B14")]
		None = -1,
		[Token(Token = "0x4001B15")]
		PoiseBreak = 0,
		[Token(Token = "0x4001B16")]
		PowerAttack = 2,
		[Token(Token = "0x4001B17")]
		FireAbnormalInitial = 3,
		[Token(Token = "0x4001B18")]
		PulseAbnormalInitial = 4,
		[Token(Token = "0x4001B19")]
		CrystAbnormalInitial = 5,
		[Token(Token = "0x4001B1A")]
		[Tooltip("踩侵蚀受到的伤害。")]
		IgniteByMud = 6,
		[Token(Token = "0x4001B1B")]
		NormalAttack = 7,
		[Token(Token = "0x4001B1C")]
		NormalSkill = 8,
		[Token(Token = "0x4001B1D")]
		UltimateSkill = 9,
		[Token(Token = "0x4001B1E")]
		PlungingAttack = 10,
		[Token(Token = "0x4001B1F")]
		[Tooltip("炸弹伤害")]
		Bomb = 11,
		[Token(Token = "0x4001B20")]
		[Tooltip("表示此次伤害可以打破怪物蓄力")]
		CanBreakWeakness = 12,
		[Token(Token = "0x4001B21")]
		ComboSkill = 13,
		[Token(Token = "0x4001B22")]
		[Tooltip("未使用。预留给物理异常（震退）额外伤害")]
		Crush = 14,
		[Token(Token = "0x4001B23")]
		[Tooltip("未使用。预留给物理异常（击飞）额外伤害")]
		Airborne = 15,
		[Token(Token = "0x4001B24")]
		[Tooltip("未使用。预留给物理异常（击倒）额外伤害")]
		KnockDown = 16,
		[Token(Token = "0x4001B25")]
		DashAttack = 17,
		[Token(Token = "0x4001B26")]
		IgnoreDodgeImmune = 18,
		[Token(Token = "0x4001B27")]
		IgnoreSkillImmune = 19,
		[Token(Token = "0x4001B28")]
		NaturalAbnormalInitial = 20,
		[Token(Token = "0x4001B29")]
		[Tooltip("是普攻最后一段造成的伤害")]
		NormalAttackLastCombo = 21,
		[Token(Token = "0x4001B2A")]
		FireBurst = 22,
		[Token(Token = "0x4001B2B")]
		CrystBurst = 23,
		[Token(Token = "0x4001B2C")]
		PulseBurst = 24,
		[Token(Token = "0x4001B2D")]
		NaturalBurst = 25,
		[Token(Token = "0x4001B2E")]
		[Tooltip("灼热异常会造成燃烧伤害。")]
		Burning = 26,
		[Token(Token = "0x4001B2F")]
		[Tooltip("冰冻后用物理异常打破就会造成碎冰。")]
		Shatter = 27,
		[Token(Token = "0x4001B30")]
		[Tooltip("持续性伤害不会触发闪避蓝光")]
		Dot = 28,
		[Token(Token = "0x4001B31")]
		[Tooltip("地面残留伤害不会触发闪避蓝光")]
		RemainArea = 29,
		[Token(Token = "0x4001B32")]
		[Tooltip("未使用。预留给物理异常（碎甲）额外伤害")]
		Fracture = 30,
		/// <summary>
		/// Max, 31, is one past the highest index; bit 31 of the mask is set only within All.
		/// </summary>
		[Token(Token = "0x4001B33")]
		[HideInInspector]
		Max = 31
	}
}
