/*
 * NodeCanvas condition whose agent is an AIMono. Its fields pick an attribute (HpRatio or Poise),
 * a CompareMethod and a float value, and can point at another actor. OnCheck and GetDefaultResult
 * return false, and info and GetDefaultLabel return null, without reading any of these fields.
 */
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Condition
{
    [Category("Beyond/Common")]
    [Description("检测Entity的属性")]
    public class CheckEntityAttribute : ConditionTask<AIMono>
    {
        protected override string info
        {
            get
            {
                return null;
            }
        }

        protected override bool OnCheck()
        {
            return false;
        }

        public string GetDefaultLabel()
        {
            return null;
        }

        public bool GetDefaultResult()
        {
            return false;
        }

        public bool checkOtherActor;

        /// <summary>
        /// Shown in the inspector only when checkOtherActor is set, and then only as a blackboard
        /// variable.
        /// </summary>
        [NodeCanvas.Framework.BlackboardOnly, ShowIf("checkOtherActor", 1)]
        public BBParameter<AIEntity> targetActor;

        public CheckEntityAttribute.AttributeType attributeType;

        public CompareMethod checkType;

        public BBParameter<float> value;

        public enum AttributeType
        {
            HpRatio,
            Poise
        }
    }
}
