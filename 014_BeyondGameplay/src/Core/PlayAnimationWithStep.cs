using System;
using static Beyond.Blackboard;
using static Beyond.Gameplay.Core.TargetSettings;
using Beyond.Gameplay.View;
using Beyond.Dlogger.Runtime;
using UnityEngine;


namespace Beyond.Gameplay.Core
{
#if UNITY_EDITOR
[GenerateCustomLabel("PlayAnimationWithStep", "TriggerType/AbilityAction/AbilityActions")]
#endif
    public class PlayAnimationWithStep : PlayAnimationAction
    {
        [Serializable]
        public class PlayAnimationWithStepData : PlayAnimationActionData
        {
            //step相关
            public TargetSettings stepTarget;
            //例如idle
            public string montageName;
            //step的距离
            public float stepDistance;
            //第几帧恢复为原本的动画
            public int frameToOriginAnim;
            public float stepBlendIn = 0;
            public float animBlendInAfterStep = 0;

            //step时吸附目标
            /// <summary>
            /// 中断的时间，单位帧
            /// </summary>
            public int snapFrame = 0;
            /// <summary>
            /// 吸附的距离
            /// </summary>
            public float snapDistance = 0;

            //动态修改速度
            public bool useFixSpeed = false;
            public BlackboardDouble speed;
            public string speedCurveKey;

            public bool hideWeapon = false;
            public int hideWeaponFrame = 0; // -1表示不隐藏

            //假如指定需要进入战斗姿态
            public bool battlePoseWhenStep = false;

            public override Type actionType => typeof(PlayAnimationWithStep);
        }

        private PlayAnimationWithStepData data => GetData<PlayAnimationWithStepData>();

        private int m_stepAnimId = -1;
        private MoveRequestHandle? m_moveRequestHandle;

        private float m_stepCountDown;
        private float m_hideWeaponCountDown;

        private TagHandle m_tagHandle;
        public static readonly GameplayTag STEP_TAG = GameplayTag.AsterixRequestStepDashAllowed;
        private int m_weaponHandle = -1;

        private bool m_hasSetBattlePoseWhenStep = false;

        public static readonly int BATTLE_POSE_WHEN_STEP = 1;

        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            bool baseRet = base.ExecuteInternal(targetHandle);
            if (baseRet == false)
            {
                return false;
            }

            if (TargetHandleIsValid(targetHandle) == false)
            {
                GameDebug.LogWarningFormat("[{0} EntityActionId：{1}] ExecuteInternal careHandle not valid", typeof(PlayAnimationWithStep), this.Owner.ownerEntityId);

                return false;
            }

            var stepTarget = data.stepTarget;

            var vec = GetTargetHandleWorldPos(targetHandle);
            if (stepTarget != null && stepTarget.targetType != TargetType.None)
            {
                (TargetHandle, bool) ret = (default(TargetHandle), false);
                if (Environment is BaseEntityActionEnvironment.ReadOnlyBaseEntityActionEnvironment readWorldEnvironment)
                {
                    ret = stepTarget.CalculateTargetHandle_ReadOnly(readWorldEnvironment);
                } 
                else
                {
                    ret = stepTarget.CalculateTargetHandle((Environment as BaseEntityActionEnvironment), vec);
                }
            
                if (ret.Item2 == false)
                {
                   GameDebug.LogWarningFormat("[{0} EntityActionId：{1}] ExecuteInternal focusTargetHandle not valid", typeof(PlayAnimationWithStep), this.Owner.ownerEntityId);

                   return false;
                }
            }

            if (m_stepAnimId == -1 && TryGetComplexAnimatorComponent(Environment, out var complexAnimCom) == true)
            {
                var layerWeights = new[] { 0, 1 };
                if (complexAnimCom.TryGetDependencyId(data.montageName, out var animId))
                {
                    m_stepAnimId = complexAnimCom.PlayMontage(animId, new PlayMontageSettings(data.stepBlendIn, data.blendOut, 0, 0, false, 0, layerWeights, 0, data.startTime,
                                                                                               Owner.ownerEntityId, true));
                    GameDebug.LogFormat("[{0} EntityActionId：{1}] Play origin animation! Start", typeof(PlayAnimationWithStep), Owner.ownerEntityId);
                } 
                else
                {
                    UnityEngine.Debug.LogErrorFormat("complexAnimCom.TryGetDependencyId failed dependencyComponent : {0} montage : {1}",
                                         complexAnimCom.dependueComponent != null ? complexAnimCom.dependueComponent.name : "null", data.montageName);
                }
                
                if (m_hasSetBattlePoseWhenStep == false && data.battlePoseWhenStep == true)
                {
                    complexAnimCom.SetBattlePoseWeight(1, false, BATTLE_POSE_WHEN_STEP);
                    m_hasSetBattlePoseWhenStep = true;
                }
            }

            if (data.frameToOriginAnim >= 0)
            {
                m_endCountdown = data.frameToOriginAnim;
            }
            else
            {
                m_endCountdown = data.duration;
            }

            if (Environment.eventReceiver != null)
            {
                m_tagHandle = Environment.eventReceiver.AddTag(STEP_TAG);
            }

            return true;
        }

        protected override void OnTick(float deltaTime)
        {
            base.OnTick(deltaTime);

            //step时隐藏武器
            if (data.hideWeaponFrame > 0 && m_hideWeaponCountDown + 1e-5 >= data.hideWeaponFrame && m_weaponHandle < 0)
            {
                var weaponCom = Environment.GetEntityComponent<WeaponComponent>();
                if (weaponCom != null)
                {
                    m_weaponHandle = weaponCom.HideWeaponByAlwaysHidden();
                }
            }

            m_hideWeaponCountDown += deltaTime * 1000;
        }

        protected override void OnEnd()
        {
            if (TryGetComplexAnimatorComponent(Environment, out var complexAnimCom))
            {
                complexAnimCom.ClearMontageState(m_stepAnimId);

                if (m_hasSetBattlePoseWhenStep == true && data.battlePoseWhenStep == true)
                {
                    complexAnimCom.RemoveBattlePoseWeight(BATTLE_POSE_WHEN_STEP);
                    m_hasSetBattlePoseWhenStep = false;
                }
            }

            m_stepAnimId = -1;

            if (m_moveRequestHandle != null)
            {
                var engine = CapabilityUtils.GetCollisionEngine();
                engine.DestroyRequest(m_moveRequestHandle.Value);
                m_moveRequestHandle = null;
            }

            if (m_weaponHandle != -1)
            {
                var weaponCom = Environment.GetEntityComponent<WeaponComponent>();
                if (weaponCom != null)
                {
                    weaponCom.ShowWeaponByTag(m_weaponHandle);
                    m_weaponHandle = -1;
                }
            }

            if (m_tagHandle != default && Environment.eventReceiver != null)
            {
                Environment.eventReceiver.RemoveTag(STEP_TAG, m_tagHandle);
                m_tagHandle = default;
            }
            if (Environment is BaseEntityActionEnvironment writeEnv)
            {
                var overrideMoveDir = (Environment as BaseEntityActionEnvironment)?.overrideMoveDir;
                if (overrideMoveDir != null)
                {
                    overrideMoveDir.weight = 0;
                }
            }

            base.OnEnd();
        }
    }
}
