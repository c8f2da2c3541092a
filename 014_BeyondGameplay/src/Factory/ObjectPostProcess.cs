namespace Beyond.Gameplay.Factory.Processors
{
    /// <summary>Post-processing of factory objects' grid cells.</summary>
    public static class ObjectPostProcess
    {
        /// <summary>Index of an empty grid cell.</summary>
        public const int EmptyCellIndex = -1;
    }
}
