using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// The requests of the speaking system: a request is made as a voice context (AddCompletedRequest)
    /// and then processed, which says whether it plays or why it was skipped.
    /// </summary>
    public static class Speaker
    {
        /// <summary>The caller id of requests made by the game itself (no quest or NPC asks).</summary>
        public static uint CalleeID => 0;

        /// <summary>A voice context for a request whose payload is complete (null while the context pool gives none).</summary>
        public static VoiceContext AddCompletedRequest(CharacterRoleTypePayload payload, Transform speaker, uint caller)
        {
            return VoiceContextPool.Allocate();
        }

        /// <summary>A request with no context is stepped over; any other is processed.</summary>
        public static _RequestStatus ProcessRequest(VoiceContext voiceContext)
        {
            return voiceContext == null ? _RequestStatus.SkipStepped : _RequestStatus.Processed;
        }
    }
}
