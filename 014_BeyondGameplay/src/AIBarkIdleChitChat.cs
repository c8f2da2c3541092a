/*
 * Idle chit-chat bark that adds no rules of its own: init, trigger and tick all pass straight
 * through to AIBarkActionBase.
 */
using Beyond.Gameplay.AI.Config;
using DestMath;
using UnityEngine;

namespace Beyond.Gameplay
{
	public class AIBarkIdleChitChat : AIBarkActionBase
	{
		protected override AIBarkType barkType => AIBarkType.Idle_ChitChat;

		protected override bool OnInit()
		{
			return base.OnInit();
		}

		protected override bool OnTrigger(BarkTriggerData? data = null)
		{
			return base.OnTrigger(data);
		}

		protected override void OnTick(float deltaTime)
		{
			base.OnTick(deltaTime);
		}
	}
}
