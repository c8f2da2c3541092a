namespace Beyond.NPC.Ability
{
    /// <summary>
    /// The handle of a movement action an NPC crowd member was given (a move-to); callers keep it,
    /// nullable, to follow or stop the move. Written from its callers, which hold it only.
    /// </summary>
    public partial struct FNPCAbilityMovementActionHandle
    {
    }
}
