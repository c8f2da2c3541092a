/*
 * Level-event header, keyed by its eventKey override, that exposes one serialized ParamOutput
 * carrying an EntityPtr named _source. It overrides CollectParams and Process from
 * LevelEventHeader, but not hasFilterMode.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent
{
	[Serializable]
	public class OnLinkWireModeEnd : LevelEventHeader
	{
		[SerializeField]
		public ParamOutput<EntityPtr> _source; // 0x80

		public override GameLevelEvent eventKey { get => default; } // 0x034A5EF0 -0x34A48F0

		public OnLinkWireModeEnd() // 0x047878A0 -0x47862A0
		{
		}

		public override void CollectParams(ref List<IParamBindable> paramList) // 0x04F9CEC0 -0x4F9B8C0
		{
		}

		protected override bool Process(ParamBlackboard eventContext) => default; // 0x04F9CF60 -0x4F9B960
	}
}
