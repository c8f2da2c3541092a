namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// What an NPC does at an attract point: a montage (IsMontage2Act, MontageDataTableId) or a plain
    /// animation, and how the point is taken up meanwhile.
    /// </summary>
    public class AttractPointCommand
    {
        public bool IsMontage2Act;

        public string MontageDataTableId;

        public AttractOccupyType OccupyType;

        /// <summary>The boxed FMontageActionHandle of the montage started for this command, kept to resume it.</summary>
        public object Montage2Record;
    }
}
