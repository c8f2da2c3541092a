namespace Beyond.Gameplay.Core
{
    public partial class TargetHandle
    {
        /// <summary>The handle's one ability system: its first target; setting it makes that system the only target.</summary>
        public AbilitySystem abilitySystem
        {
            get => firstTarget;
            set
            {
                m_targets.Clear();
                if (value != null)
                    SetTarget(value);
            }
        }

        /// <summary>True when the first target is a location (a position without an entity).</summary>
        public bool isLocation => targets.Count > 0 && targets[0].type == BattleTargetType.Position;
    }
}
