namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The component kinds World.HasComp is asked about.</summary>
    public enum COMP
    {
        SEAT_POINT,
        NORMAL_CHAIR,
    }
}
