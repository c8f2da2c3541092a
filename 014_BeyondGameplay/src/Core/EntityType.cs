namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The kind of gameplay character an entity is, as the formation and spawner code tells them
    /// apart: the controlled main character, a squad character, a monster, a pet.
    /// </summary>
    public enum EntityType
    {
        None,
        MainChar,
        Character,
        Monster,
        Pet
    }
}
