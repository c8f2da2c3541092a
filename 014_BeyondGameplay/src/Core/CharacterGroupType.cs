namespace Beyond.Gameplay.Core
{
    /// <summary>The group a character is counted in (the selector and the guard finder query by it).</summary>
    public enum CharacterGroupType
    {
        None,
        Player,
        Enemy,
        NpcFriend,
        Neutral
    }
}
