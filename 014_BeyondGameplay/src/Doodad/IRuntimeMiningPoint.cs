namespace Beyond.Gameplay
{
    /// <summary>A mining point's logic object, whose entity state DoodadSystem checks.</summary>
    public interface IRuntimeMiningPoint
    {
        RuntimeEntityState GetLogicEntityState();
    }
}
