namespace Beyond.Gameplay.Audio
{
    /// <summary>The trigger types of the responsive dialogs that the code tells apart: the base voice line.</summary>
    public enum ResponsiveDialogTriggerTypeId
    {
        BASE_VO
    }
}
