using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The step that sets how readily the voices that follow may be interrupted (VoiceTriggerLevel);
    /// its MemoryPack wrapper in 017 fills the level.
    /// </summary>
    [Serializable]
    public class SetVoiceTriggerLevel : ActionBase
    {
        public Param<VoiceTriggerLevel> _triggerLevel;

        // The name under which the MemoryPack wrapper in 017 writes the field above.
        public Param<VoiceTriggerLevel> ___triggerLevel__ { get => _triggerLevel; set => _triggerLevel = value; }

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(_triggerLevel);
        }

        /// <summary>The voice layer (VoiceManager, VoicePlayer) keeps no trigger level to set, so the step only holds it.</summary>
        protected override void Execute(float deltaTime)
        {
        }
    }
}
