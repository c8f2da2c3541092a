/*
 * Plays a named animation montage on the entity's complex animator as an ability action that runs
 * every frame. ExecuteInternal turns the animation name into a dependency id, starts the montage
 * state, and stores its id and the countdown. OnTick runs the countdown and keeps the override
 * move direction active. OnEnd clears the montage state and releases that direction. The data's
 * OnPreload loads animator dependencies for a player character before any execution.
 */
using System;
using Beyond.Dlogger.Runtime;
using Beyond.Gameplay.View;

namespace Beyond.Gameplay.Core
{
    public class PlayAnimationAction : AbilityAction<PlayAnimationAction.PlayAnimationActionData>
    {
        protected override ExecuteReturnType executeReturnType => ExecuteReturnType.EveryFrame;

        [Serializable]
        public class PlayAnimationActionData : AbilityActionData
        {
            public string animName;
            public float blendDuration = 0.15f;
            //衔接动作默认退出
            public float blendOut = 0.15f;
            public float duration;
            public float playbackSpeed = 1f;
            public float startTime;
            public bool exitToIdle;

            
            public override Type actionType => typeof(PlayAnimationAction);
            protected override void OnPreload(IActionEnvironment environment)
            {
                base.OnPreload(environment);
                var playerCharaComponent = GetPlayerChara(environment);
                if (playerCharaComponent == null) return;

                ComplexAnimMontageAction.PreloadDependencies(
                    environment as BaseEntityActionEnvironment,
                    playerCharaComponent.animCom
                );
            }
        }

        /// <summary>
        /// Holds -1 when no montage state is held; OnEnd passes it to ClearMontageState and then
        /// resets it to -1.
        /// </summary>
        protected int m_animId = -1;
        /// <summary>
        /// Seconds left before the action finishes; only counted down when data.duration is
        /// positive.
        /// </summary>
        protected float m_endCountdown;

        protected override void OnCreate()
        {
            base.OnCreate();
        }

        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            if (!TryGetComplexAnimatorComponent(Environment, out var complexAnimCom)) return false;

            // An animName with no registered dependency fails the action before anything is
            // played.
            if (!complexAnimCom.TryGetDependencyId(data.animName, out var animId)) return false;
            var layerWeights = new[] { 2, 3 };
            m_animId = complexAnimCom.PlayMontageState(animId, new PlayMontageSettings(data.blendDuration, data.blendOut, 0, 0, data.exitToIdle,
                                                                            0, layerWeights,  100-0, data.startTime, Owner.ownerEntityId, true));
            GameDebug.LogFormat("[{0} EntityActionId：{1}] Play animation! Start", typeof(PlayAnimationAction), Owner.ownerEntityId);
            // A -1 id means the montage did not start, so the countdown is left unset and
            // execution reports failure.
            if (m_animId == -1)
            {
                return false;
            }

            m_endCountdown = data.duration;
            return true;
        }

        protected override void OnTick(float deltaTime)
        {
            base.OnTick(deltaTime);
            // A duration of zero or less disables the timeout. For example, duration 0.5 at 60 fps
            // loses about 0.0167 per tick and calls Finish after about 30 ticks.
            if (data.duration > 0)
            {
                m_endCountdown -= deltaTime;
                if (m_endCountdown <= 0)
                {
                    Finish();
                    return;
                }
            }
            var overrideMoveDir = (Environment as BaseEntityActionEnvironment)?.overrideMoveDir;
            if (overrideMoveDir != null)
            {
                // The weight is set on every tick while playing, and OnEnd sets it back to 0.
                overrideMoveDir.weight = 1;
            }
        }

        protected override void OnEnd()
        {
            if (TryGetComplexAnimatorComponent(Environment, out var complexAnimCom))
            {
                complexAnimCom.ClearMontageState(m_animId);
            }
            m_animId = -1;

            var overrideMoveDir = (Environment as BaseEntityActionEnvironment)?.overrideMoveDir;
            if (overrideMoveDir != null)
            {
                overrideMoveDir.weight = 0;
            }

            base.OnEnd();
        }
    }
}
