namespace Beyond.Gameplay.Core.CharInteractPerform
{
    /// <summary>An entity a character can perform on: the interactable event it offers (0 for none).</summary>
    public interface ICharPerformable
    {
        uint interactPerformable { get; }
    }
}
