/*
 * Controls one layer of the Timeline animation-controller graph: its own AnimationMixerPlayable
 * feeds input m_parentInputPort of a parent AnimationLayerMixerPlayable. The weight and muted
 * setters push the effective weight, zero while muted, into that parent input, and Evaluate
 * forwards the job sync object to the state controller mapped to each weighted input.
 */
using System.Collections.Generic;
using Unity.Mathematics;
using UnityEngine.Animations;
using UnityEngine.Playables;

namespace Beyond.Gameplay.Core
{
    public class TimelineACLayerController
    {
        private AnimationMixerPlayable m_mixer;
        /// <summary>
        /// Last accepted layer weight; kept while muted so unmuting can restore it.
        /// </summary>
        private float m_weight;
        private bool isMute;
        private readonly int m_parentInputPort;
        private readonly AnimationLayerMixerPlayable m_parentMixer;

        /// <summary>
        ///     state机的映射关系表
        /// </summary>
        public Dictionary<int, TimelineACStateController> inputPort2StateController;

        public Dictionary<int, float> inputPort2StateWeight;

        /// <summary>
        ///     LayerMixer的权重
        /// </summary>
        public float weight
        {
            get { return m_weight; }
            set
            {
                // Changes under 0.01 are dropped, e.g. setting 0.505 after 0.5 leaves both
                // m_weight and the parent input unchanged, so a slow ramp only reaches the parent
                // once it drifts 0.01 from the stored value.
                if (math.abs(value - m_weight) < 0.01f) return;
                m_weight = value;
                m_parentMixer.SetInputWeight(m_parentInputPort, isMute ? 0 : m_weight);
            }
        }

        /// <summary>
        ///     静音; 解除静音时, 重置播放状态, 强制带动绑定位置
        /// </summary>
        public bool muted
        {
            get { return isMute; }
            set
            {
                if (isMute == value) return;
                isMute = value;
                if (isMute)
                {
                    // Rewinding to 0 before pausing makes the layer start again from its beginning
                    // when it is unmuted.
                    m_mixer.SetTime(0);
                    m_mixer.Pause();
                }
                else
                {
                    m_mixer.Play();
                    //万一在对局外沙盒, 就需要传送ASC动画到0节点更新姿态, 手动传送
                    Evaluate(null);
                }

                // Muting only zeroes the parent input; m_weight is untouched, so unmuting restores
                // the last weight.
                m_parentMixer.SetInputWeight(m_parentInputPort, isMute ? 0 : m_weight);
            }
        }

        /// <summary>
        /// 一开始新建的动画Controller的状态机设置为默认状态
        /// </summary>
        public void InitStateMachine()
        {
            //设置所有的节点的weight为0
            int mixerCount = m_mixer.GetInputCount();
            for (int i = 0; i < mixerCount; i++)
            {
                m_mixer.SetInputWeight(i, 0);
            }

            // Input 0 is the default state, the same port TimelineACStateController.isDefaultState
            // checks, so it alone starts fully weighted.
            m_mixer.SetInputWeight(0, 1);
        }

        public void Evaluate(ScriptAnimationJobSyncMono jobSyncMono)
        {
            if (isMute) return;
            var count = m_mixer.GetInputCount();
            for (var inputIdx = 0; inputIdx < count; inputIdx++)
            {
                var weight = m_mixer.GetInputWeight(inputIdx);
                TimelineACStateController stateController;

                // Inputs at 0.001 weight or below, or with no entry in inputPort2StateController,
                // are skipped, so even Evaluate(null) from the muted setter reaches only states
                // that currently carry weight.
                if (weight > 0.001f && inputPort2StateController.TryGetValue(inputIdx, out stateController))
                    stateController.Evaluate(jobSyncMono);
            }
        }
    }
}
