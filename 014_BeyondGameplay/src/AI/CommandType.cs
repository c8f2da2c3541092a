namespace Beyond.Gameplay.AI.CharacterCommandSystem
{
    /// <summary>
    /// Kind of command that an ability sends to characters (CommandToCharactersAction's data); no file names its
    /// values yet.
    /// </summary>
    public enum CommandType
    {
    }
}
