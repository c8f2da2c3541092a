/*
 * Adds six public AudioManager instance methods with empty bodies, taking nothing, a string, a
 * GameState or a float.
 */
namespace Beyond.Gameplay.Audio
{
    public partial class AudioManager
    {
        public void Reserved0()
        {
        }

        public void Reserved1(string value)
        {
        }

        public void Reserved2()
        {
        }

        public void Reserved3(GameState state)
        {
        }

        public void Reserved4(float value)
        {
        }

        public void Reserved5(float value)
        {
        }
    }
}
