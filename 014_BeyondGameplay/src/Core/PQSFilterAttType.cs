namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Which setting of a filter (or of the query data) PointQuerySystem.GetFilterAtt reads while
    /// it builds the job data of one filter; members in the order the system first reads them.
    /// </summary>
    public enum PQSFilterAttType
    {
        DropGridRadius = 0,
        Center = 1,
        AreaTest = 2,
        ValueFloat = 3,
        RandomFactor = 4,
        FactorRange = 5,
        Radius = 6,
        InnerRadius = 7,
        Angle = 8,
        Rect_Height = 9,
        Rect_Width = 10,
        Layer = 11,
        ConnectedNavRetryCount = 12,
        RandomNormalX = 13,
        AngleRangeMinDistance = 14,
        AngleRangeMaxDistance = 15,
        Rect_NormalFront = 16,
        Rect_NormalLeft = 17,
        Rect_OffsetCenter = 18,
        Rect_NormalUp = 19,
        AlertLockOnTarget = 20,
        AlertActiveSource = 21,
        Vector2 = 22,
        EntityExcludeSource = 23,
        EntityExcludeTarget = 24,
        OuterRadius = 25,
    }
}
