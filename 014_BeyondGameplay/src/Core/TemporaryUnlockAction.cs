/*
 * Declares an ability action for temporarily releasing a strong lock-on aim, with serialized
 * settings that choose whether the release depends on the current lock target matching a
 * configured target. The action keeps a level camera controller, a dynamic camera control state
 * and an integer key as its own state, alongside private helpers that disable and recover lock
 * aim.
 */
using UnityEngine;
namespace Beyond.Gameplay.Core
{
    public class TemporaryUnlockAction : AbilityAction<TemporaryUnlockAction.Data>
    {
        [System.Serializable]
        public class Data : AbilityAction.AbilityActionData
        {
            [Tooltip("勾选：只有当前强锁目标与设定目标相同时才执行临时脱锁\n不勾选：无论当前强锁目标是什么，都会执行临时脱锁")]
            public bool compareTarget;
            public TargetSettings targetSettings;
            /// <summary>
            /// Float priority, of the same type as the ccsPriority argument that _DisableLockAim
            /// takes.
            /// </summary>
            public float disableLockAimPriority;

            public override System.Type actionType => null;
        }
        private int m_tempUnlockKey;
        protected override ExecuteReturnType executeReturnType { get; }

        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            return default;
        }

        protected override void OnEnd()
        {
        }

        private void _DisableLockAim(float ccsPriority)
        {
        }

        private void _RecoverLockAim()
        {
        }

        private global::Beyond.Gameplay.View.LevelCameraController m_cameraController;
        private global::Beyond.Gameplay.View.CameraControlStateDynamic m_disableLockAimCcs;
        public void BaseOnEnd()
        {
        }

    }
}
