namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The target types a setting found by type stands for, as the values of TargetSettings.targetType:
    /// the owner's own position is the owner itself.
    /// </summary>
    public static class AbilityTargetInternalType
    {
        public const TargetSettings.TargetType SelfPosition = TargetSettings.TargetType.Self;
    }
}
