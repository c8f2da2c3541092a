namespace Beyond.Gameplay
{
    public partial class EntitySignal
    {
        /// <summary>The signal itself, whose control signal is written directly.</summary>
        public EntitySignal GetNative() => this;
    }
}
