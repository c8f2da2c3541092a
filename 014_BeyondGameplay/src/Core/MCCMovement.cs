namespace Beyond.Gameplay.Core
{
    /// <summary>The movement component of a character; a long rope adds its speed factor.</summary>
    public class MCCMovement : BaseComponent
    {
        public float LongRopeSpeedFactor { get; set; }
    }
}
