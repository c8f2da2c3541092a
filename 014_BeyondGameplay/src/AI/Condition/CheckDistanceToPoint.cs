/*
 * Condition task for an AIMono agent that holds a target position, a ParadoxNotion CompareMethod
 * and a distance threshold; OnCheck returns false for any of these values without reading them.
 */
using Beyond.Gameplay.Core;
using ParadoxNotion;
using ParadoxNotion.Design;
using NodeCanvas.Framework;
using UnityEngine;

namespace Beyond.Gameplay.AI.Condition
{
    [Category("Beyond/Common")]
    [Description("检测目标点与我的距离关系")]
    public class CheckDistanceToPoint : ConditionTask<AIMono>
    {
        public BBParameter<Vector3> targetPos;
        
        public CompareMethod checkType;
        
        public BBParameter<float> distance;

        protected override string info => null;

        protected override bool OnCheck()
        {
            return false;
        }
    }
}
