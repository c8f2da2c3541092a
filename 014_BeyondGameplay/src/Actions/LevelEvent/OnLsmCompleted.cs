/*
 * Level-event header that pairs a serialized LsmPtr input, wrapped in Param, with a serialized
 * LsmPtr output, wrapped in ParamOutput. It overrides hasFilterMode in addition to eventKey,
 * CollectParams and Process from LevelEventHeader.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent
{
	[Serializable]
	public class OnLsmCompleted : LevelEventHeader
	{
		[SerializeField]
		public Param<LsmPtr> _lsmPtr; // 0x80

		[SerializeField]
		public ParamOutput<LsmPtr> _lsmPtrOutput; // 0x88

		public override GameLevelEvent eventKey { get => default; } // 0x034AF860 -0x34AE260

		public override bool hasFilterMode => default; // 0x01F7B9C0 -0x1F7A3C0

		public OnLsmCompleted() // 0x047878A0 -0x47862A0
		{
		}

		public override void CollectParams(ref List<IParamBindable> paramList) // 0x04F9D0B0 -0x4F9BAB0
		{
		}

		protected override bool Process(ParamBlackboard eventContext) => default; // 0x04F9D150 -0x4F9BB50
	}
}
