using System.Collections.Generic;
using UnityEngine.Playables;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The entity's render side of its abilities: the animation montages its abilities refer to,
    /// looked up by key, and the montages it plays on the entity's graph view. A handle of -1 means
    /// no montage (what CharAnimateBrain's _PlayCharMontage returns when the key is not found).
    /// </summary>
    public class AbilityRenderController
    {
        /// <summary>The parameters of one montage clip, as the lookup hands them to PlayMontageProcedure.</summary>
        public struct AnimClipParameter
        {
        }

        /// <summary>One montage the abilities refer to, with the lengths of its start and end clips.</summary>
        private struct MontageRef
        {
            public AnimClipParameter param;
            public float startClipLength;
            public float endClipLength;
        }

        private readonly Dictionary<string, MontageRef> m_montageRefs = new Dictionary<string, MontageRef>();

        private int m_nextHandle;

        /// <summary>
        /// The montage that any of the abilities refers to under key. False (and zero lengths) when
        /// there is none.
        /// </summary>
        public bool GetAbilityAnyRefAnimMontage(string key, out AnimClipParameter param, out float startClipLength, out float endClipLength)
        {
            if (key != null && m_montageRefs.TryGetValue(key, out MontageRef montage))
            {
                param = montage.param;
                startClipLength = montage.startClipLength;
                endClipLength = montage.endClipLength;
                return true;
            }
            param = default;
            startClipLength = 0f;
            endClipLength = 0f;
            return false;
        }

        /// <summary>Plays the montage on graphView; the handle returned (never -1) identifies it.</summary>
        public int PlayMontageProcedure(PlayableGraph graphView, AnimClipParameter param)
        {
            return m_nextHandle++;
        }
    }
}
