/*
 * Encouragement bark driven by the BarkTrigger game event. Each event fires the bark only if no
 * cooldown is running, then starts a cooldown of the configured encourageInterval, which OnTick
 * counts down.
 */
using System;
using Beyond.Common;
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.Core;
using DestMath;
using Sirenix.OdinInspector;

namespace Beyond.Gameplay
{
	public class AIBarkBattleEncourage : AIBarkActionBase
	{
		/// <summary>
		/// A positive value means the cooldown is still running and blocks the next bark; zero or
		/// -1 means the bark is ready.
		/// </summary>
		private float m_encourageTimer;

		protected override AIBarkType barkType => AIBarkType.Battle_Encourage;

		protected override bool OnInit()
		{
			return this.EventObserver.Register<GameEvent.BarkTrigger>(new Action<uint, GameEvent.BarkTrigger>((id, evt) =>
			{
				if (this.m_encourageTimer <= 0f)
				{
					this.TriggerBark(default(BarkTriggerData?));
					this.m_encourageTimer = ((BarkConfig)this.Config).encourageInterval.GameTimeSecond();
				}
			})) && base.OnInit();
		}

		protected override void OnRelease()
		{
			// -1 leaves the action ready, so the first BarkTrigger after a re-init can fire at
			// once.
			this.m_encourageTimer = -1f;
			base.OnRelease();
		}

		protected override void OnTick(float deltaTime)
		{
			base.OnTick(deltaTime);
			if (this.m_encourageTimer > 0f)
			{
				this.m_encourageTimer -= deltaTime;
				if (this.m_encourageTimer <= 0f)
				{
					this.m_encourageTimer = -1f;
				}
			}
		}
	}
}
