namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A point an action's target settings start from. The actions name it like an enum value
    /// (TargetPoint.Ability_Owner) and hand it to the TargetSettings constructor; the selector also
    /// builds points and passes them with `in`, so it is a struct, and the named points are static
    /// readonly values of it.
    /// </summary>
    public readonly partial struct TargetPoint
    {
        /// <summary>The ability's owner (ActionTargetType.ActionOwner).</summary>
        public static readonly TargetPoint Ability_Owner = new TargetPoint(ActionTargetType.ActionOwner);

        /// <summary>The ability's current target (ActionTargetType.CurrentTarget), as the actions' target settings default to.</summary>
        public static readonly TargetPoint Ability_Target = new TargetPoint(ActionTargetType.CurrentTarget);

        /// <summary>Which of the action's targets the point stands for.</summary>
        public readonly ActionTargetType actionTarget;

        private TargetPoint(ActionTargetType actionTarget)
        {
            this.actionTarget = actionTarget;
        }
    }
}
