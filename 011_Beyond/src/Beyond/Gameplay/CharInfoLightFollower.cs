namespace Beyond.Gameplay
{
    /// <summary>
    /// What makes the character info light follow a transform; the Lua glue pushes and reads its FollowTransformType. No file names a member of it or a value yet.
    /// </summary>
    public partial class CharInfoLightFollower
    {
        public enum FollowTransformType
        {
        }
    }
}
