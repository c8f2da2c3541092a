namespace Beyond.Gameplay.Actions
{
    public partial class ParamOutput<T>
    {
        /// <summary>The output as read (the OnAnchorWaveProbeHit wrapper hands it to the event by this name): itself.</summary>
        public ParamOutput<T> instance => this;
    }
}
