namespace Beyond.Gameplay
{
    /// <summary>The states of a crop plot that the nature resource manager sets.</summary>
    public enum CropResourceStates
    {
        CRS_RECLAIM,
        CRS_TREE
    }
}
