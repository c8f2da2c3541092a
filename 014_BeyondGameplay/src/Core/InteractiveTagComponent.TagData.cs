namespace Beyond.Gameplay.Core
{
    public partial class InteractiveTagComponent
    {
        /// <summary>
        /// What the component keeps for one logic tag it holds (AddTag gives each tag a duration).
        /// No caller reads a member of it yet.
        /// </summary>
        public struct TagData
        {
        }
    }
}
