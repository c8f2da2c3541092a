namespace Beyond.GEnums
{
    /// <summary>The occasions a voice line is spoken on.</summary>
    public enum VoOccasionType
    {
        SkillHit
    }
}
