namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What casting a skill costs (Skill reads a CostData to work out the ATB cost). Only the types
    /// are named by the files in the build so far.
    /// </summary>
    public partial class CastData
    {
        public class CostData
        {
        }
    }
}
