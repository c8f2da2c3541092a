using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>The names by which event headers show their event key.</summary>
    public static class GameEventExtensions
    {
        public static string ToSimpleString(this GameEntityEvent value) => value.ToString();
    }
}
