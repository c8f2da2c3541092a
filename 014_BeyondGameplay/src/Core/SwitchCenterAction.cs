/*
 * An action with no client-side effect: ExecuteInternal succeeds immediately without reading
 * targets. Data only names the action type and adds no fields or server conversion of its own.
 */
using System;
using Google.Protobuf.Collections;
using Proto;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    ///   中心点切换
    /// </summary>
    public class SwitchCenterAction : AbilityAction<SwitchCenterAction.Data>
    {
        #region Properties

        protected override ExecuteReturnType executeReturnType => ExecuteReturnType.ReturnOrigin;

        #endregion

        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            return true;
        }

        [Serializable]
        public class Data : AbilityActionData
        {
            #region Properties

            public override Type actionType => typeof(SwitchCenterAction);


            #endregion

        }
    }
}
