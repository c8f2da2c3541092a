namespace Beyond.Gameplay
{
    /// <summary>The logic of an up-down pipe (EInteractiveLogicType.Udpipe): the state of its interaction.</summary>
    public class InteractiveLogicUdpipe : InteractiveLogicBase
    {
        public enum InteractState
        {
            Idle = 0,
            Interacting = 1,
            Finished = 2
        }
    }
}
