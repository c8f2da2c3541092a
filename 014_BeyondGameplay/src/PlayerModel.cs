namespace Beyond.Gameplay
{
    /// <summary>A player's model: its attributes (level, ...).</summary>
    public class PlayerModel
    {
        public CharacterAttributeComponent attributeComponent = new CharacterAttributeComponent();
    }
}
