/*
 * Holds one filter for battle formation slots as plain serialized data. filterType selects the
 * kind of filter, and factor, tooFarDistance and intersectRadius are float settings stored
 * whichever kind is chosen.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x20018AA")]
	[Serializable]
	public class BattleFormationSlotFilter
	{
		[Token(Token = "0x400636A")]
		[FieldOffset(Offset = "0x10")]
		public BattleFormationSlotFilterType filterType;

		[Token(Token = "0x400636B")]
		[FieldOffset(Offset = "0x14")]
		public float factor;

		[Token(Token = "0x400636C")]
		[FieldOffset(Offset = "0x18")]
		public float tooFarDistance;

		[Token(Token = "0x400636D")]
		[FieldOffset(Offset = "0x1C")]
		public float intersectRadius;
	}
}
