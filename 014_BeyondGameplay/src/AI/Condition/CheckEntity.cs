/*
 * Condition task with no agent type that exposes two blackboard-only entities, actorA and actorB;
 * OnCheck returns its local result, which starts and stays false, so the entities are never
 * compared.
 */
using ParadoxNotion.Design;
using UnityEngine.Serialization;
using NodeCanvas.Framework;

namespace Beyond.Gameplay.AI.Condition
{
    [Category("Beyond/Common")]
    [Description("检测是否两个Entity相等")]
    public class CheckEntity : ConditionTask
    {
        [BlackboardOnly]
        public BBParameter<AIEntity> actorA;
        
        [BlackboardOnly]
        public BBParameter<AIEntity> actorB;

        protected override string info => null;

        protected override bool OnCheck()
        {
            bool result = false;

            return result;
        }
    }
}
