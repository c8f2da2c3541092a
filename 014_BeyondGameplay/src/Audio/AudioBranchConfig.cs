/*
 * Per-branch audio settings asset, created from the asset menu, with one switch for default cue
 * handlers.
 */
using UnityEngine;

namespace Beyond.Gameplay.Audio
{
    [CreateAssetMenu(menuName = "Beyond/Gameplay/AudioBranchConfig",fileName = "AudioBranchConfig")]
    public class AudioBranchConfig : ScriptableObject
    {
        public bool disableCueDefaultHandlers = false;
    }
}
