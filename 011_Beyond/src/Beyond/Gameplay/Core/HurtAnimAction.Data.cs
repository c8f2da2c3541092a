using System;

namespace Beyond.Gameplay.Core
{
    public partial class HurtAnimAction
    {
        /// <summary>
        /// The data of a hurt animation, as 017's reader fills it: the target, the hurt type, and how
        /// the animation plays (start frame, speed, blend duration, maximum weight).
        /// </summary>
        [Serializable]
        public class Data : AbilityAction.AbilityActionData
        {
            public override Type actionType => typeof(HurtAnimAction);

            public float blendDuration;
            public HurtType hurtType;
            public float maxWeight;
            public float speed;
            public int startFrame;
            public TargetSettings target;
        }
    }
}
