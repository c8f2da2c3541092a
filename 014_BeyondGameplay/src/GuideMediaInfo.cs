namespace Beyond.Gameplay
{
    /// <summary>
    /// A media item shown by a guide step. Only its Type enum is named (the Lua glue passes it).
    /// </summary>
    public class GuideMediaInfo
    {
        /// <summary>The kind of media; no caller names a member.</summary>
        public enum Type
        {
        }
    }
}
