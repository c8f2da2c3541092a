namespace Beyond.LevelController
{
    /// <summary>The kind of a level.</summary>
    public enum ELevelType
    {
        Normal,
        Mist_Camp,
        Factory_UIEdit,
    }
}
