using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// One action a patrolling character does at a patrol point (wait, play an animation, a radio,
    /// an env talk, a montage, send an event or turn), with the fields 017's reader fills.
    /// </summary>
    [Serializable]
    public class CharPatrolPointAction
    {
        public CharPatrolPointActionType type;

        public CharPatrolPointActionEndType actionEndType;

        public float waitTime;

        public float duration;

        public float angle;

        public string animName;

        public bool repeatAnim;

        public bool rootMotion;

        public string radioId;

        public string envTalkId;

        public string eventKey;

        public GameplayTag npcMontageTag;

        // The names under which part 017's reader writes the fields above.
        public CharPatrolPointActionType __type__ { get => type; set => type = value; }

        public CharPatrolPointActionEndType __actionEndType__ { get => actionEndType; set => actionEndType = value; }

        public float __waitTime__ { get => waitTime; set => waitTime = value; }

        public float __duration__ { get => duration; set => duration = value; }

        public float __angle__ { get => angle; set => angle = value; }

        public string __animName__ { get => animName; set => animName = value; }

        public bool __repeatAnim__ { get => repeatAnim; set => repeatAnim = value; }

        public bool __rootMotion__ { get => rootMotion; set => rootMotion = value; }

        public string __radioId__ { get => radioId; set => radioId = value; }

        public string __envTalkId__ { get => envTalkId; set => envTalkId = value; }

        public string __eventKey__ { get => eventKey; set => eventKey = value; }

        public GameplayTag __npcMontageTag__ { get => npcMontageTag; set => npcMontageTag = value; }
    }
}
