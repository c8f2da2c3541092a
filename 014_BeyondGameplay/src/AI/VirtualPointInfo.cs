namespace Beyond.Gameplay.AI
{
    /// <summary>What a point says about the place it stands in: weather tags and being indoors.</summary>
    public struct VirtualPointInfo
    {
        public uint WeatherTagMask;

        public bool IsIndoorPoint;
    }
}
