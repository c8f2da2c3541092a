/*
 * Hard battle-end bark gated on two flags. It may fire only while a boss is recorded and no
 * character death is recorded, and only after the side's mission has started.
 */
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.Core;
using DestMath;
using Sirenix.OdinInspector;

namespace Beyond.Gameplay
{
	public class AIBarkBattleEndHard : AIBarkActionBase
	{
		private bool m_hasBoss;

		private bool m_chaDie;

		protected override AIBarkType barkType => AIBarkType.Battle_EndHard;

		protected override bool OnInit()
		{
			return base.OnInit();
		}

		protected override void OnRelease()
		{
			// Resetting both flags means a reused action starts with no boss and no death
			// recorded, so it cannot fire until a boss is recorded again.
			this._Clear();
			base.OnRelease();
		}

		protected override bool OnTrigger(BarkTriggerData? data = null)
		{
			return this.m_hasBoss && !this.m_chaDie && base.Actor != null && base.Actor.self != null && base.Actor.side != null && base.Actor.side.missionStart && base.OnTrigger(data);
		}

		private void _Clear()
		{
			this.m_hasBoss = false;
			this.m_chaDie = false;
		}
	}
}
