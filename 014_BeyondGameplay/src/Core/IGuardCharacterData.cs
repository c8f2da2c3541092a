namespace Beyond.Gameplay.Core
{
    /// <summary>The guard state of a character.</summary>
    public interface IGuardCharacterData
    {
    }
}
