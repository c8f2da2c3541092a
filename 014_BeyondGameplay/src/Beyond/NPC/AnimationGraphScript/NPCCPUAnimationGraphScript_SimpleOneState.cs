using Beyond.NPC.Animation;
using UnityEngine;

namespace Beyond.NPC.AnimationGraphScript
{
    /// <summary>
    /// A CPU animation graph with a single state (slot 0), as an accessory animator runs one: it
    /// plays one clip at a time at a speed, advances its position each update and stops on request.
    /// </summary>
    public class NPCCPUAnimationGraphScript_SimpleOneState
    {
        private const int MAIN_STATE = 0;

        /// <summary>
        /// owner is the graph that drives this script, null when the script runs on its own (as
        /// an accessory's does).
        /// </summary>
        public NPCCPUAnimationGraphScript_SimpleOneState(object owner, Animator animator)
        {
            m_owner = owner;
            m_animator = animator;
        }

        public NPCCPUAnimationScript m_animScript { get; private set; }

        public NPCCPUAnimationGraphRuntimeData runtimeGraphInstanceData { get; private set; }

        public void InitScriptSimpleOneState(Animator animator, NPCAccessoryCPUAnimator accessoryAnimator)
        {
            m_animator = animator;
            m_accessoryAnimator = accessoryAnimator;
        }

        public void InitScript_SimpleOneState()
        {
            m_animScript = new NPCCPUAnimationScript();
            runtimeGraphInstanceData = new NPCCPUAnimationGraphRuntimeData(1);
        }

        /// <summary>Plays the animation's clip from its start at the given speed.</summary>
        public void Play(NPCGraphAnimation animation, float speed)
        {
            runtimeGraphInstanceData.clipIds[MAIN_STATE] = animation.animationId;
            m_animScript.SetTime(runtimeGraphInstanceData, MAIN_STATE, 0f, speed);
            runtimeGraphInstanceData.playing[MAIN_STATE] = true;
        }

        public void Stop(int state)
        {
            runtimeGraphInstanceData.playing[state] = false;
        }

        /// <summary>Advances every playing state by its speed.</summary>
        public void Update(float deltaTime)
        {
            NPCCPUAnimationGraphRuntimeData data = runtimeGraphInstanceData;
            if (data == null)
            {
                return;
            }
            for (int i = 0; i < data.playing.Length; i++)
            {
                if (data.playing[i])
                {
                    data.positions[i] += deltaTime * data.speeds[i];
                }
            }
        }

        public void DestroyScript()
        {
            m_animScript = null;
            runtimeGraphInstanceData = null;
            m_accessoryAnimator = null;
        }

        private object m_owner;

        private Animator m_animator;

        private NPCAccessoryCPUAnimator m_accessoryAnimator;
    }
}
