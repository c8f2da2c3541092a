namespace Beyond.Gameplay
{
    /// <summary>
    /// Which copy of the player's data a call works on (inventory, equipment, weapons): the player's
    /// own data is T0; a mission that lends the player a character state (see
    /// EndminMission.AttractTvObj.endminScope) names its own scope. Data held per scope sits in a
    /// ScopedField.
    /// </summary>
    public enum Scope
    {
        T0 = 0
    }
}
