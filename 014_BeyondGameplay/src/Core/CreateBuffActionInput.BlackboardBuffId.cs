namespace Beyond.Gameplay.Core
{
    public partial class CreateBuffActionInput
    {
        /// <summary>The blackboard key the buff id is read under when readIdFromBlackboard is set.</summary>
        public string buffIdKey;

        /// <summary>True when the buff id comes from the action's blackboard (buffIdKey) rather than buffId.</summary>
        public bool readIdFromBlackboard;
    }
}
