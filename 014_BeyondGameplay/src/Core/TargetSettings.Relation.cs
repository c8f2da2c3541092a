namespace Beyond.Gameplay.Core
{
    public partial class TargetSettings
    {
        /// <summary>Whose targets are picked, how they are found, and the target name when found by name.</summary>
        public AbilityTargetRelationType targetRelation;
        public AbilityTargetHandler.AbilityTargetFromType fromType;
        public string targetName;
    }
}
