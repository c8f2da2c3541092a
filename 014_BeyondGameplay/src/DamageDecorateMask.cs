/*
 * Bit flags for how a hit is decorated, so one int can carry several tags at once and be tested
 * with bitwise AND. Each single-bit member equals 1 shifted left by the DamageDecorateType member
 * of the same name, and the members under HideInInspector include preset unions of those bits.
 */
using Il2CppInspector.DLL;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Token(Token = "0x200047A")]
	[Flags]
	public enum DamageDecorateMask
	{
		[Token(Token = "0x4001B35")]
		None = 0,
		/// <summary>
		/// PoiseBreak is 1 &lt;&lt; 0, matching DamageDecorateType.PoiseBreak = 0; PowerAttack = 4
		/// is 1 &lt;&lt; 2, matching PowerAttack = 2.
		/// </summary>
		[Token(Token = "0x4001B36")]
		PoiseBreak = 1,
		/// <summary>
		/// SpellAbnormalInitial 1048632 plus Burst 62914560, Burning 67108864 and Shatter 134217728
		/// sum to 265289784.
		/// </summary>
		[Token(Token = "0x4001B54")]
		[HideInInspector]
		IgniteDamageSet = 265289784,
		/// <summary>
		/// 4 + 128 + 1024 + 131072 = 132228, that is PowerAttack, NormalAttack, PlungingAttack and
		/// DashAttack.
		/// </summary>
		[Token(Token = "0x4001B55")]
		[HideInInspector]
		NormalAttackDamageSet = 132228,
		/// <summary>
		/// The four burst flags: 4194304 + 8388608 + 16777216 + 33554432 = 62914560.
		/// </summary>
		[Token(Token = "0x4001B56")]
		[HideInInspector]
		Burst = 62914560,
		/// <summary>
		/// NaturalAbnormalInitial 1048576 plus FireAbnormalInitial 8, PulseAbnormalInitial 16 and
		/// CrystAbnormalInitial 32.
		/// </summary>
		[Token(Token = "0x4001B57")]
		[HideInInspector]
		SpellAbnormalInitial = 1048632,
		/// <summary>
		/// Crush 16384, Airborne 32768, KnockDown 65536 and Fracture 1073741824 sum to 1073856512.
		/// </summary>
		[Token(Token = "0x4001B58")]
		[HideInInspector]
		PhysicalInfliction = 1073856512,
		/// <summary>
		/// -1 has all 32 bits set, so (x &amp; All) == x for any mask x, and it is the only member
		/// here with bit 31 set.
		/// </summary>
		[Token(Token = "0x4001B59")]
		[HideInInspector]
		All = -1,
		[Token(Token = "0x4001B37")]
		PowerAttack = 4,
		[Token(Token = "0x4001B38")]
		FireAbnormalInitial = 8,
		[Token(Token = "0x4001B39")]
		PulseAbnormalInitial = 16,
		[Token(Token = "0x4001B3A")]
		CrystAbnormalInitial = 32,
		[Token(Token = "0x4001B3B")]
		IgniteByMud = 64,
		[Token(Token = "0x4001B3C")]
		NormalAttack = 128,
		[Token(Token = "0x4001B3D")]
		NormalSkill = 256,
		[Token(Token = "0x4001B3E")]
		UltimateSkill = 512,
		[Token(Token = "0x4001B3F")]
		PlungingAttack = 1024,
		[Token(Token = "0x4001B40")]
		Bomb = 2048,
		[Token(Token = "0x4001B41")]
		CanBreakWeakness = 4096,
		[Token(Token = "0x4001B42")]
		ComboSkill = 8192,
		[Token(Token = "0x4001B43")]
		Crush = 16384,
		[Token(Token = "0x4001B44")]
		Airborne = 32768,
		[Token(Token = "0x4001B45")]
		KnockDown = 65536,
		[Token(Token = "0x4001B46")]
		Fracture = 1073741824,
		[Token(Token = "0x4001B47")]
		DashAttack = 131072,
		[Token(Token = "0x4001B48")]
		NaturalAbnormalInitial = 1048576,
		[Token(Token = "0x4001B49")]
		NormalAttackLastCombo = 2097152,
		[Token(Token = "0x4001B4A")]
		FireBurst = 4194304,
		[Token(Token = "0x4001B4B")]
		CrystBurst = 8388608,
		[Token(Token = "0x4001B4C")]
		PulseBurst = 16777216,
		[Token(Token = "0x4001B4D")]
		NaturalBurst = 33554432,
		[Token(Token = "0x4001B4E")]
		Burning = 67108864,
		[Token(Token = "0x4001B4F")]
		Shatter = 134217728,
		[Token(Token = "0x4001B50")]
		Dot = 268435456,
		[Token(Token = "0x4001B51")]
		RemainArea = 536870912,
		[Token(Token = "0x4001B52")]
		[HideInInspector]
		IgnoreDodgeImmune = 262144,
		[Token(Token = "0x4001B53")]
		[HideInInspector]
		IgnoreSkillImmune = 524288
	}
}
