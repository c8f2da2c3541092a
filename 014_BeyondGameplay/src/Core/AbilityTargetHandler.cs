namespace Beyond.Gameplay.Core
{
    /// <summary>Holds how a target setting finds its targets: by a target name or by a target type.</summary>
    public partial class AbilityTargetHandler
    {
        public enum AbilityTargetFromType
        {
            ByName,
            ByType
        }
    }
}
