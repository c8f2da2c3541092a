/*
 * Defines an enemy action task that takes a blackboard-only target entity and a plain float
 * minAngle, which cannot be bound to the blackboard.
 */
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Action
{
    [Category("Beyond/Enemy")]
    public class EnemySetFaceToTarget : ActionTask<AIMono> {
        [BlackboardOnly]
        public BBParameter<AIEntity> targetActor;
        public float minAngle;
    }
}
