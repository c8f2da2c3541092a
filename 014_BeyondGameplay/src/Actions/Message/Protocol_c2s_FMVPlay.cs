using DG.Tweening;
using UnityEngine;

namespace Beyond.Message
{
    /// <summary>
    /// Asks DoerWorld to play an FMV: its name, the level actions to register for its end and the dialog's end,
    /// whether to wait for it, whether it closes the screen mask, and the mask shown before it.
    /// </summary>
    public class Protocol_c2s_FMVPlay
    {
        public string registerFmvEndAction;

        public string fmvName;

        public bool shouldWaitForFinish;

        public string registerDialogEndAction;

        public bool closeMask;

        public bool shouldCloseMask;

        public Color beforeMaskColor;

        public float beforeMaskStrength;

        public float beforeMaskDurationSeconds;

        public Ease beforeMaskEasing;
    }
}
