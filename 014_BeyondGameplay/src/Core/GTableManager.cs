namespace Beyond.Gameplay.Core
{
    /// <summary>The gameplay's config tables; global holds the tables shared by every level.</summary>
    public static class GTableManager
    {
        public static readonly GTables global = new GTables();
    }
}
