/*
 * Groups five fade timing floats, two flags and two UnityAction callbacks for a black-screen
 * sequence.
 */
namespace Beyond.Gameplay.Actions
{
    public class SepcBlackScreenData
    {
        public float fadeBeforeTime;
        public float fadeInTime;
        public float fadeOutTime;
        public float fadeWaitTime;
        public float fadeAfterTime;
        public bool isBlack;
        public bool isBlock;
        public UnityEngine.Events.UnityAction callback;
        public UnityEngine.Events.UnityAction fadeInCallback;
    }
}
