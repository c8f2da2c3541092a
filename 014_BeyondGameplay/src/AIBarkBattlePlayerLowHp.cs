/*
 * Low-health bark. It listens for HealthChanged events while the actor is in the system, and it
 * also checks once on entry so an actor that is already wounded is noticed. The check reads health
 * from the actor's own entity and fires the bark when the health ratio is at or below the
 * configured percentage.
 */
using System;
using Beyond.Common;
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.Core;
using DestMath;
using Sirenix.OdinInspector;

namespace Beyond.Gameplay
{
	public class AIBarkBattlePlayerLowHp : AIBarkActionBase
	{
		protected override AIBarkType barkType => AIBarkType.Battle_PlayerLowHp;

		protected override bool OnInit()
		{
			return this.EventObserver.Register<EntityEvent.HealthChanged>(new Action<Entity, EntityEvent.HealthChanged>((entity, evt) => this._OnHpChange(entity, evt.change))) && base.OnInit();
		}

		protected override void OnRelease()
		{
			this.m_detecting = false;
			base.OnRelease();
		}

		protected override void OnEnterSystem(Entity entity)
		{
			base.OnEnterSystem(entity);
			// Detection must be switched on before the immediate check, because _OnHpChange
			// returns early while m_detecting is false.
			this.m_detecting = true;
			this._OnHpChange(entity, 0.0);
		}

		protected override void OnExitSystem(Entity entity)
		{
			base.OnExitSystem(entity);
			this.m_detecting = false;
		}

		/// <summary>
		/// Returns without barking if detection is off, the actor or its entity is missing, the
		/// entity is dead, or it has no BarkActorProperty.
		/// </summary>
		private void _OnHpChange(Entity entity, double change)
		{
			if (!this.m_detecting)
			{
				return;
			}
			if (this.m_actor == null)
			{
				return;
			}
			if (this.m_actor.self == null)
			{
				return;
			}
			if (this.m_actor.self.isDead)
			{
				return;
			}
			BarkActorProperty component = this.m_actor.self.GetComponent<BarkActorProperty>();
			if (component == null)
			{
				return;
			}
			BarkConfig barkConfig = (BarkConfig)this.Config;
			// hpRatio is a percentage. For example, hpRatio 30 gives 0.3, and Health 250 of
			// HealthMax 1000 gives 0.25, which is at or below 0.3, so the bark fires.
			double num = barkConfig.hpRatio / 100.0;
			if (component.Health / component.HealthMax <= num)
			{
				this.TriggerBark(default(BarkTriggerData?));
			}
		}
	}
}
