namespace Beyond.Gameplay.Core.CharInteractPerform
{
    /// <summary>A perform handle: whether its perform started.</summary>
    public interface ICharPerformHandle
    {
        bool Succeed { get; }
    }
}
