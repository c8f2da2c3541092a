namespace Beyond.Gameplay.AI.CharacterCommandSystem
{
    /// <summary>
    /// How a commanded character picks its move direction (CommandToCharactersAction's data); no file names its
    /// values yet.
    /// </summary>
    public enum DirectionMoveType
    {
    }
}
