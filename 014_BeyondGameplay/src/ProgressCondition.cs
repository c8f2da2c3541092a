using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// A map mark's progress lock: holds once the main mission that imIdCondition names has started (processing or completed).
    /// </summary>
    [Serializable]
    public class ProgressCondition : SimpleConditionRuntime
    {
        public ConditionRuntimeBase imIdCondition;

        public override bool isGlobalCondition => true;

        protected override bool GetResultWithoutListening()
        {
            if (!(imIdCondition is MainMissionIdCondition idCondition) || MissionSystem.instance == null)
            {
                return false;
            }
            MissionSystem.MissionState state = MissionSystem.instance.GetMissionState(idCondition.missionId);
            return state == MissionSystem.MissionState.Processing || state == MissionSystem.MissionState.Completed;
        }

        protected override void InnerStartListening()
        {
        }

        protected override void InnerEndListening()
        {
        }
    }
}
