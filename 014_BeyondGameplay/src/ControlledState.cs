namespace Beyond.Gameplay
{
    /// <summary>
    /// The controlled state an entity is in (airborne, knocked down, ...): ControlledStateComponent keys its
    /// sub-components by it and each ControlledSubComponent reports the one it handles. Written from its callers,
    /// which name no member.
    /// </summary>
    public enum ControlledState
    {
    }
}
