namespace Beyond.Message
{
    /// <summary>The doer of the level's campfires (safe zones). Written from its callers.</summary>
    public class DoerLevelCampfire : Doer
    {
    }
}
