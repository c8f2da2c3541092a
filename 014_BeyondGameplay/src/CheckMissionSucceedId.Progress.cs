using Beyond.GEnums;

namespace Beyond.Gameplay;

public partial class CheckMissionSucceedId
{
    private int m_progress;

    /// <summary>The watched mission's succeed id, compared with the target id.</summary>
    public override int progress { get => m_progress; set => m_progress = value; }

    public override CompareOperator compareOperator => m_comparer;

    public override int progressToCompare { get => m_targetMissionSucceedId; set { } }

    private void FixedInit(string missionId, CompareOperator comparer, int targetMissionSucceedId)
    {
        m_missionId = missionId;
        m_comparer = comparer;
        m_targetMissionSucceedId = targetMissionSucceedId;
        _checkProgress(missionId, default);
    }

    /// <summary>On a change of the watched mission, reads its succeed id from the mission system.</summary>
    private void _checkProgress(string missionId, MissionSystem.MissionState state)
    {
        if (missionId != m_missionId)
            return;
        var system = MissionSystem.instance;
        if (system != null && missionId != null && system.missions.TryGetValue(missionId, out var data))
            m_progress = data.succeedId;
    }
}
