namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// One trigger of the responsive dialogs: its type id (the base voice type or another), the
    /// trigger key that names it, and the speaker it speaks on.
    /// </summary>
    public struct ResponsiveDialogTriggerData
    {
        public int triggerTypeId;

        public string triggerKey;

        public int speakerOn;
    }
}
