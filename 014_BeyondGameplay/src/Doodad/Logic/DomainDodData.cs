namespace Beyond.Gameplay.Config
{
    /// <summary>The domain the doodads belong to (DomainDodData.DomainId); no file sets it.</summary>
    public static class DomainDodData
    {
        public static string DomainId;
    }
}
