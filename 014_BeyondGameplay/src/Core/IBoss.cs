namespace Beyond.Gameplay.Core
{
    /// <summary>The boss side of an ability system.</summary>
    public interface IBoss
    {
        bool IsPreventInterrupt();
    }
}
