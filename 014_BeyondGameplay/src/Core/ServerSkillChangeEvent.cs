namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The event of a skill change the server sends. Known only as the owner of the ChangeType type that the Lua glue pushes and reads (it passes the
    /// value on as an integer and casts it back); no caller names a member of either.
    /// </summary>
    public class ServerSkillChangeEvent
    {
        public enum ChangeType
        {
        }
    }
}
