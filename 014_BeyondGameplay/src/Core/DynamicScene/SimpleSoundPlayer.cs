/*
 * Keeps the delegate and sound id given at construction; every Play call hands that same id to
 * that delegate, so a dispatcher assigned elsewhere afterwards never reaches this player.
 */
using System;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>Plays one sound id through a scene's sound dispatcher.</summary>
    public class SimpleSoundPlayer
    {
        private readonly Action<string> m_dispatcher;
        public readonly string soundId;

        public SimpleSoundPlayer(Action<string> dispatcher, string soundId)
        {
            m_dispatcher = dispatcher;
            this.soundId = soundId;
        }

        public void Play()
        {
            // A null dispatcher makes Play do nothing.
            m_dispatcher?.Invoke(soundId);
        }
    }
}
