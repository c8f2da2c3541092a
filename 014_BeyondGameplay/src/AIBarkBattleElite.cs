/*
 * Battle-elite bark that can fire only before the side's mission has started and only when the
 * actor's own entity has the BossBeyondHunt career, after which the base trigger rules still
 * apply.
 */
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.Core;
using DestMath;
using Sirenix.OdinInspector;

namespace Beyond.Gameplay
{
	public class AIBarkBattleElite : AIBarkActionBase
	{
		protected override AIBarkType barkType => AIBarkType.Battle_Elite;

		protected override bool OnInit()
		{
			return base.OnInit();
		}

		protected override bool OnTrigger(BarkTriggerData? data = null)
		{
			// The null checks come first so the short-circuiting && never reads the career or
			// mission state through a missing actor, self or side.
			return base.Actor != null && base.Actor.self != null && base.Actor.side != null && !base.Actor.side.missionStart && base.Actor.self.career == EntityCareer.BossBeyondHunt && base.OnTrigger(data);
		}
	}
}
