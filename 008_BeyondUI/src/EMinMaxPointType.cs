namespace Beyond.UI
{
    /// <summary>Which point of a box <see cref="BoundsExtension.GetMinMaxPoint"/> gives.</summary>
    public enum EMinMaxPointType
    {
        Min,
        Center,
        Max,
    }
}
