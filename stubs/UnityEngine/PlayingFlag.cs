// Stand-in for the flag that UnityEngine.Time.isPlayingIl2cpp gives (Unity engine, IL2CPP player build): whether
// the player is playing, asked through IsTrue.
namespace UnityEngine
{
    public readonly struct PlayingFlag
    {
        private readonly bool _value;

        public PlayingFlag(bool value)
        {
            _value = value;
        }

        public bool IsTrue() => _value;
    }
}
