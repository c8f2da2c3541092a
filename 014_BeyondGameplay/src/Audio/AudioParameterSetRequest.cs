using UnityEngine;

namespace Beyond.Gameplay.Audio
{
    /// <summary>What an animation event's sound is posted with: the game object it sounds on and the sound bank it takes.</summary>
    public struct AudioParameterSetRequest
    {
        public GameObject GameObject;

        public ESoundBankType SoundBankType;
    }
}
