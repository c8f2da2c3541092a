namespace Beyond.Gameplay
{
    public partial class EffectInstance
    {
        /// <summary>Plays the effect after the given delay in seconds; a delay of 0 or less plays it now.</summary>
        public void PlayDelay(float delay)
        {
            if (delay <= 0)
            {
                Play();
                return;
            }
            Invoke(nameof(Play), delay);
        }
    }
}
