namespace Beyond.Gameplay.Core;

/// <summary>
/// The squad's fight state. A squad slot (a member's place in the squad, the order ResetSlot keeps)
/// is in fight while enemies fight that member: its battle num, the count the battle formation reads
/// of the enemies that lock it, is above zero. The squad is in fight (m_isSquadInFight) while any
/// slot is. The battle manager's fight (m_isInFight) starts with the squad's and ends when the squad
/// has been out of fight for the skill setting's truly-exit-fight delay; it holds the global
/// in-fight tag (PredefinedTag.SquadInFight) and each change raises ON_SQUAD_IN_FIGHT_CHANGED.
/// </summary>
public partial class BattleManager
{
    /// <summary>Chosen: a squad of four (the leader and the formation's three follower slots); no file gives the count.</summary>
    private const int SQUAD_SLOT_COUNT = 4;

    /// <summary>How long the squad has been out of fight while the battle manager's fight lasts.</summary>
    private float m_outOfFightTime;

    public BattleManager()
    {
        m_squadInFightState = new bool[SQUAD_SLOT_COUNT];
    }

    public bool isInFight => m_isInFight;

    public override void Tick(float deltaTime)
    {
        var squad = EntityManager.Instance?.squad;
        m_isSquadInFight = false;
        for (int i = 0; i < m_squadInFightState.Length; i++)
        {
            m_squadInFightState[i] = squad != null && i < squad.Count && squad[i].GetBattleNum() > 0;
            m_isSquadInFight |= m_squadInFightState[i];
        }
        m_outOfFightTime = m_isSquadInFight ? 0f : m_outOfFightTime + deltaTime;
        if (m_isSquadInFight != m_isInFight && (m_isSquadInFight || m_outOfFightTime >= m_trulyExitFightDelay))
        {
            _SetInFight(m_isSquadInFight);
        }
    }

    private void _SetInFight(bool inFight)
    {
        m_isInFight = inFight;
        if (inFight)
            m_inFightTagHandle = new GlobalMultiTagHandle(GlobalTagUtils.ToGlobalTag(PredefinedTag.SquadInFight));
        else
            GlobalManager.ReleaseMultiTagHandler(ref m_inFightTagHandle);
        UnityEngine.Debug.Log($"BattleManager: the squad {(inFight ? "enters" : "leaves")} the fight");
        GameLevelEventUtils.SendGlobal(GameLevelEvent.ON_SQUAD_IN_FIGHT_CHANGED);
    }
}
