namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The controller of an enemy; the Lua glue pushes and reads its AroundType. No file names a member of it or a value yet.
    /// </summary>
    public partial class EnemyController
    {
        public enum AroundType
        {
        }
    }
}
