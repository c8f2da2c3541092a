/*
 * Defines an enemy action task configured with a stimulus type, a blackboard-only target entity
 * and an optional string parameter.
 */
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Action
{
    [Category("Beyond/Enemy")]
    [Description("发送通用刺激")]
    public class EnemySendCommonStimulus : ActionTask<AIMono> {
        public StimulusType stimulusType;
        [BlackboardOnly]
        public BBParameter<AIEntity> target;
        /// <summary>
        /// The inspector shows this field only when stimulusType holds the enum value 3.
        /// </summary>
        [ShowIf("stimulusType", 3)]
        public string param;
    }
}
