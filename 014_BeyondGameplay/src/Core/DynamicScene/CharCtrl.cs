namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>A character of the world: its view, the seat state it sits in, and the messages its skills get.</summary>
    public partial class CharCtrl
    {
        public CharView view;

        /// <summary>The sit state action the character sits in; 0 while not seated.</summary>
        public int seatStateActionId { get; private set; }

        /// <summary>Sits the character down in the sit state action; false when it is seated already.</summary>
        public bool EnterSeat(int sitStateActionID)
        {
            if (seatStateActionId != 0)
            {
                return false;
            }
            seatStateActionId = sitStateActionID;
            return true;
        }

        /// <summary>Sends a message to the character's skills (the skill layer acts on it).</summary>
        public void SendMessage(SkillMessage message, int arg0, int arg1)
        {
        }
    }
}
