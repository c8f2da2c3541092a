/*
 * Groups an enemy stimulus config, its condition config and a response config with an int
 * finishCount. Each config wraps its data in a SerializeReference field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x200199D")]
	[Serializable]
	public class EnemySRData
	{
		[Token(Token = "0x40066C9")]
		[FieldOffset(Offset = "0x10")]
		public int finishCount;

		[FieldOffset(Offset = "0x18")]
		[Token(Token = "0x40066CA")]
		public EnemyAIStimulusConfig stimulusCfg;

		[Token(Token = "0x40066CB")]
		[FieldOffset(Offset = "0x20")]
		public EnemyAIStimulusConditionConfig stimulusConditionCfg;

		[Token(Token = "0x40066CC")]
		[FieldOffset(Offset = "0x28")]
		public EnemyAIResponseConfig responseCfg;
	}
}
