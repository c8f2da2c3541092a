namespace Beyond.Gameplay
{
    /// <summary>Handles of played effects.</summary>
    public static partial class NrEffectInstance
    {
        /// <summary>
        /// The handle of the effect as it stands once loaded, to keep in place of the handle taken when it was
        /// played. An effect here is one object from play to recycle, so that handle is the effect itself.
        /// </summary>
        public static EffectInstance CreateCopy(EffectInstance source)
        {
            return source;
        }
    }
}
