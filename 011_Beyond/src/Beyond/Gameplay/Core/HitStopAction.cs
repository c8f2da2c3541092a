namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The ability action of a hit stop; the Lua glue pushes and reads its AffectType. No file names a member of it or a value yet.
    /// </summary>
    public partial class HitStopAction
    {
        public enum AffectType
        {
        }
    }
}
