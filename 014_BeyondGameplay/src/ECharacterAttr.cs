namespace Beyond.Gameplay
{
    /// <summary>A character's attributes that the code reads.</summary>
    public enum ECharacterAttr
    {
        Level
    }
}
