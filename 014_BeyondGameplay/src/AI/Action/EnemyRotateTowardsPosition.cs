/*
 * Defines an enemy action task for AIMono agents that holds a target position and a waitFinish
 * flag, both bindable to blackboard variables.
 */
using UnityEngine;
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Action
{
    [Category("Beyond/Enemy")]
    [Description("朝向目标点")]
    public class EnemyRotateTowardsPosition : ActionTask<AIMono> {
        public BBParameter<Vector3> targetPos;
        public BBParameter<bool> waitFinish;
    }
}
