using System;

namespace Beyond.Gameplay.Core
{
#if UNITY_EDITOR
       [GenerateCustomLabel("PlayPerfectDodgeAnim", "TriggerType/AbilityAction/AbilityActions")]
#endif
    public class PlayPerfectDodgeAnim : AbilityAction<PlayPerfectDodgeAnim.Data>
    {
    	protected override bool ExecuteInternal(TargetHandleView targetHandle)
    	{
    		return false;
    	}

        public enum AnimType : byte
        {
            ForwardLeft = 0,
            ForwardRight = 1,
            Backward = 2
        }

        protected override ExecuteReturnType executeReturnType => ExecuteReturnType.OnceOnly;

        public class Data : AbilityActionData
        {
            public override Type actionType => typeof(PlayPerfectDodgeAnim);
        }
    }
}
