namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The ability action of a hit stop; the Lua glue pushes and reads its AffectType, and the
    /// reflection glue passes it on as an int and casts it back. No file names a member of it or a
    /// value yet.
    /// </summary>
    public partial class HitStopAction
    {
        public enum AffectType
        {
        }
    }
}
