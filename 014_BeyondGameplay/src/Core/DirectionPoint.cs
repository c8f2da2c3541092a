namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A named starting point of direction settings (DirectionPoint.SelfFaceForward), handed to
    /// the DirectionSettings constructor: how the direction is taken and from which target.
    /// Written from its callers.
    /// </summary>
    public readonly partial struct DirectionPoint
    {
        /// <summary>The facing of the action's owner.</summary>
        public static readonly DirectionPoint SelfFaceForward = new DirectionPoint(DirectionSettings.DirectionType.SourceForward, TargetPoint.Ability_Owner);

        public readonly DirectionSettings.DirectionType directionType;

        public readonly TargetPoint source;

        private DirectionPoint(DirectionSettings.DirectionType directionType, TargetPoint source)
        {
            this.directionType = directionType;
            this.source = source;
        }
    }
}
