namespace Beyond.Gameplay
{
    /// <summary>The actor a player character belongs to: its changing input state.</summary>
    public class PlayerActor
    {
        public ActorInputMutable inputMutable { get; } = new ActorInputMutable();
    }
}
