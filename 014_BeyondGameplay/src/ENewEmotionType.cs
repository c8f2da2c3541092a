namespace Beyond.Gameplay
{
    /// <summary>
    /// How a crowd NPC's emotion is played (DialogEmotionDescriptor.newtype): Main switches the main
    /// emotion, Layer plays it over the others, Interrupt plays one track's values once.
    /// </summary>
    public enum ENewEmotionType
    {
        Main = 0,
        Layer = 1,
        Interrupt = 2
    }
}
