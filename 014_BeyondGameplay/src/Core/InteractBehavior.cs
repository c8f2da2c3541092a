namespace Beyond.Gameplay.Core
{
    /// <summary>How an object answers interaction.</summary>
    public enum InteractBehavior
    {
        CantDestory,
    }
}
