namespace Beyond.Gameplay
{
    /// <summary>
    /// An actor's changing input state: whether it sits in a vehicle (no part of the build seats a
    /// character, so it stays false).
    /// </summary>
    public class ActorInputMutable
    {
        public bool isInVehicle;
    }
}
