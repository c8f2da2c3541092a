using DG.Tweening;
using UnityEngine;

namespace Beyond.Message
{
    /// <summary>
    /// Asks DoerTalk to play a dialog: its id, the level action registered for its end, whether to
    /// wait for it, and the masks shown before and after it. Written from its callers.
    /// </summary>
    public class Protocol_c2s_Talk
    {
        public string dialogId;

        public string registerDialogEndAction;

        public bool shouldWaitForFinish;

        public Color beforeMaskColor;

        public float beforeMaskStrength;

        public float beforeMaskDuration;

        public Ease beforeMaskEasing;

        public Color afterMaskColor;

        public float afterMaskStrength;

        public float afterMaskDuration;

        public Ease afterMaskEasing;
    }
}
