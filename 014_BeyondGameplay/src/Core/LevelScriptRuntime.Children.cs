namespace Beyond.Gameplay.Core
{
    /// <summary>The pooled objects a script runtime hands out for itself (its modules). Written from its callers.</summary>
    public partial class LevelScriptRuntime
    {
        private T AllocateChild<T>() where T : ReusableObject, new()
        {
            return Recyclable.Allocate<T>();
        }
    }
}
