namespace Beyond.Gameplay.AI
{
    /// <summary>The movement a behaviour asks for: the speed it wants.</summary>
    public class GaitRequestData
    {
        public float desiredSpeed;

        public void Reset()
        {
            desiredSpeed = 0f;
        }
    }
}
