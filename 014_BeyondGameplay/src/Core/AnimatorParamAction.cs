using System;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    // Token: 0x02001EDC RID: 7900
    [Serializable]
    public partial class AnimatorParamAction
    {
        // Token: 0x04008485 RID: 33925
        [HideInInspector]
        public int animatorParam;

        // Token: 0x04008486 RID: 33926
        public AnimatorControllerParameterType paramType;

        // Token: 0x04008487 RID: 33927
        public bool boolValue;

        // Token: 0x04008488 RID: 33928
        public int intValue;

        // Token: 0x04008489 RID: 33929
        public float floatValue;
    }
}
