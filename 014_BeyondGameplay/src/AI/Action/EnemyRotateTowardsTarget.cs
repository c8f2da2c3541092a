/*
 * Defines an enemy action task whose target entity must come from a blackboard variable, with a
 * waitFinish flag and a private position field.
 */
using UnityEngine;
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Action
{
    [Category("Beyond/Enemy")]
    [Description("朝向目标")]
    public class EnemyRotateTowardsTarget : ActionTask<AIMono> {
        [BlackboardOnly]
        public BBParameter<AIEntity> targetActor;
        public BBParameter<bool> waitFinish;
        /// <summary>
        /// Private, so unlike the parameters above it is not a designer-set value.
        /// </summary>
        private Vector3 m_targetPos;
    }
}
