/*
 * Groups a stimulus config, its condition config and a response config with an int finishCount.
 * Each config is a plain wrapper whose SerializeReference field holds the polymorphic data.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x2001866")]
	[Serializable]
	public class CharacterSRData
	{
		[Token(Token = "0x40062F5")]
		[FieldOffset(Offset = "0x10")]
		public int finishCount;

		[FieldOffset(Offset = "0x18")]
		[Token(Token = "0x40062F6")]
		public CharacterAIStimulusConfig stimulusCfg;

		[Token(Token = "0x40062F7")]
		[FieldOffset(Offset = "0x20")]
		public CharacterAIStimulusConditionConfig stimulusConditionCfg;

		[Token(Token = "0x40062F8")]
		[FieldOffset(Offset = "0x28")]
		public CharacterAIResponseConfig responseCfg;
	}
}
