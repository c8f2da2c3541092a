namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// The audio objects AudioManager ticks after its audio managers, each frame and late in the frame.
    /// </summary>
    public class AudioObjectSystem
    {
        public void Tick(float deltaTime)
        {
        }

        public void LateTick(float deltaTime)
        {
        }
    }
}
