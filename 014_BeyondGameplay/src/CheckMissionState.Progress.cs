/*
 * Tracks a mission's state as an int progress, compared against a target state. FixedInit stores
 * the id, comparer and target and seeds progress; _checkProgress then updates it only for the
 * watched mission id.
 */
using Beyond.GEnums;

namespace Beyond.Gameplay;

public partial class CheckMissionState
{
    private int m_progress;

    /// <summary>The watched mission's state, as a number, compared with the target state.</summary>
    public override int progress { get => m_progress; set => m_progress = value; }

    public override CompareOperator compareOperator => m_comparer;

    public override int progressToCompare { get => (int)m_targetMissionState; set { } }

    private void FixedInit(string missionId, CompareOperator comparer, MissionSystem.MissionState targetMissionState)
    {
        m_missionId = missionId;
        m_comparer = comparer;
        m_targetMissionState = targetMissionState;
        // With no MissionSystem instance, progress starts at the state enum's default, cast to
        // int.
        m_progress = (int)(MissionSystem.instance?.GetMissionState(missionId) ?? default);
    }

    private void _checkProgress(string missionId, MissionSystem.MissionState state)
    {
        if (missionId == m_missionId)
            m_progress = (int)state;
    }
}
