using System;

namespace Beyond.Gameplay.Core
{
#if UNITY_EDITOR
[GenerateCustomLabel("PlayNormalDashAnimAction", "TriggerType/AbilityAction/AbilityActions")]
#endif
    public class PlayNormalDashAnimAction : AbilityAction<PlayNormalDashAnimAction.Data>
    {
    	protected override bool ExecuteInternal(TargetHandleView targetHandle)
    	{
    		return false;
    	}

        protected override ExecuteReturnType executeReturnType => ExecuteReturnType.EveryFrame;

        public class Data : AbilityActionData
        {
            public bool isDashBack;

            public override Type actionType => typeof(PlayNormalDashAnimAction);
        }
    }
}
