/*
 * Level-event header with a single serialized Param of AudioCallbackType, from Beyond.Audio, named
 * _beatType. It overrides eventKey, CollectParams and Process from LevelEventHeader, but not
 * hasFilterMode.
 */
using System;
using System.Collections.Generic;
using Beyond.Audio;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent
{
	[Serializable]
	public class OnMusicBeatEvent : LevelEventHeader
	{
		[SerializeField]
		public Param<AudioCallbackType> _beatType; // 0x80

		public override GameLevelEvent eventKey { get => default; } // 0x0341F390 -0x341DD90

		public OnMusicBeatEvent() // 0x047878A0 -0x47862A0
		{
		}

		public override void CollectParams(ref List<IParamBindable> paramList) // 0x04F9DC20 -0x4F9C620
		{
		}

		protected override bool Process(ParamBlackboard eventContext) => default; // 0x04F9DCC0 -0x4F9C6C0
	}
}
