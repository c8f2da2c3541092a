/*
 * Defines an enemy action task whose single setting is a target entity that must be picked from a
 * blackboard variable.
 */
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Action
{
    [Category("Beyond/Enemy")]
    [Description("为敌人感知模块设置临时目标")]
    public class EnemySetTargetForBrain : ActionTask<AIMono> {
        [BlackboardOnly]
        public BBParameter<AIEntity> targetActor;
    }
}
