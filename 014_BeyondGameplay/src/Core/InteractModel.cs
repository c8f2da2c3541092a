namespace Beyond.Gameplay.Core
{
    public static class InteractModel
    {
        /// <summary>The index of a UI interact option that is none.</summary>
        public const int kInvalidUIIndexKey = -1;
    }
}
