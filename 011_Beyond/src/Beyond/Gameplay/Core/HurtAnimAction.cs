namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The ability action that plays a hurt animation; the Lua glue pushes and reads its HurtType. No file names a member of it or a value yet.
    /// </summary>
    public partial class HurtAnimAction
    {
        public enum HurtType
        {
        }
    }
}
