namespace Beyond.Gameplay.Core
{
    public partial class DirectionSettings
    {
        public DirectionSettings()
        {
        }

        /// <summary>Settings that take the direction as the point says, from its source.</summary>
        public DirectionSettings(DirectionPoint point)
        {
            directionType = point.directionType;
            source = new TargetSettings(point.source);
        }
    }
}
