using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The id part of a progress lock: names the main mission whose progress a map mark waits on. It holds while that
    /// mission is known to the mission system.
    /// </summary>
    [Serializable]
    public class MainMissionIdCondition : SimpleConditionRuntime
    {
        public string missionId;

        public override bool isGlobalCondition => true;

        protected override bool GetResultWithoutListening()
        {
            return MissionSystem.instance != null && MissionSystem.instance.GetMissionState(missionId) != MissionSystem.MissionState.None;
        }

        protected override void InnerStartListening()
        {
        }

        protected override void InnerEndListening()
        {
        }
    }
}
