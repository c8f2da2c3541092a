namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A battle object (an ability action, an action sequence) that is pooled and reused; Options
    /// are the pooling settings the object was made with.
    /// </summary>
    public interface IBattleReuseObject
    {
        public struct Options
        {
        }
    }
}
