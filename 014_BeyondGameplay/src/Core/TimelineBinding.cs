using Proto;

namespace Beyond.Gameplay.Core
{
    /// <summary>The actions one track binding of a timeline entry runs.</summary>
    public class TimelineBinding
    {
        public SequenceActionData[] actions;

        public BATTLE_ACTION_RES ConvertToServer() => new BATTLE_ACTION_RES(actions);
    }
}
