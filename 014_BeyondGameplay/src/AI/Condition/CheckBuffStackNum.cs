/*
 * Condition task for an AIMono agent that exposes a buff id, an owner kind (Self or OtherAIAgent),
 * a blackboard-only owner entity, a CompareType and a layer count.
 */
using ParadoxNotion.Design;
using NodeCanvas.Framework;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI.Condition
{
    [Category("Beyond/Common")]
    [Description("检测BUFF叠加层数")]
    public class CheckBuffStackNum : ConditionTask<AIMono>
    {
        public enum BuffOwnerType
        {
            Self,
            OtherAIAgent,
        }
        
        public BBParameter<string> buffId;
        
        public BuffOwnerType buffOwnerType;

        [BlackboardOnly]
        public BBParameter<AIEntity> buffOwner;
        
        public CompareType compareType;
        
        public BBParameter<int> layerCnt;
        
        protected override string info => null;

        /// <summary>
        /// Returns false for every setting, and reads none of the fields above.
        /// </summary>
        protected override bool OnCheck()
        {
            return false;
        }
    }
}
