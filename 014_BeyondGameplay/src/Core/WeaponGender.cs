namespace Beyond.Gameplay.Core
{
    /// <summary>The gender of the main character's weapon set, which picks the male or female prefabs, animations and effects.</summary>
    public enum WeaponGender
    {
        Female,
        Male,
    }
}
