/*
 * Serializable miner config of three forbid flags, for originium, quartz and iron. Convert returns
 * a PredefinedParamComponent_Miner.
 */
using System;
using Beyond.Data;
using MemoryPack;
using Sirenix.Serialization;
using Sirenix.OdinInspector;
namespace Beyond.Gameplay
{
	[Serializable]
	public class PredefinedParamComponent_Miner_Config
	{
		public bool forbidOriginium;

		public bool forbidQuartz;

		public bool forbidIron;

		public PredefinedParamComponent_Miner Convert()
		{
			return null;
		}
	}
}
