using System;

namespace Beyond.Gameplay
{
    public partial class MissionCheckData
    {
        /// <summary>
        /// The quest side of CheckResult: the detail state has to be one of the quest states
        /// (GEnums.QuestState); any other value triggers an assert and counts as failure, as an
        /// out-of-range mission state does in _CheckMissionState.
        /// </summary>
        private bool _CheckQuestState()
        {
            if (!Enum.IsDefined(typeof(Beyond.GEnums.QuestState), this.detailState))
            {
                SDebug.AssertFormat(false, "任务状态改为: {0}", new object[] { this.detailState });
                return false;
            }

            return true;
        }
    }
}
