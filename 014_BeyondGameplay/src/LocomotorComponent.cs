namespace Beyond.Gameplay
{
    /// <summary>A character's locomotion: whether a tornado carries it.</summary>
    public partial class LocomotorComponent
    {
        public bool inTornado;

        public bool IsTornado() => inTornado;
    }
}
