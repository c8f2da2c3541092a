using Beyond.Gameplay.AI;

namespace Beyond.Gameplay.Core;

/// <summary>The battle's formation data, which the world's AI manager keeps.</summary>
public partial class BattleManager
{
    public BattleData GetBattleData() => AIManager.GetInstance()?.GetBattleData();
}
