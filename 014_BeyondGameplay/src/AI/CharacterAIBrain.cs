namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// Brain of a playable character's AI; CharacterNormalStrategy keeps it.
    /// </summary>
    public class CharacterAIBrain
    {
    }
}
