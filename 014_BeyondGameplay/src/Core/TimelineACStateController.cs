/*
 * Represents one state of a Timeline animation-controller layer, tied to an input port of the
 * layer's mixer. A state is either a blend tree or a single motion, chosen by isBlendTree, and
 * Evaluate forwards the job sync object to whichever controller that flag selects.
 * TimelineACLayerController reaches these objects through its port-to-state dictionary.
 */
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Core
{
    public class TimelineACStateController
    {
        private int m_stateInputPort;
        private bool m_isBlendTree;
        /// <summary>
        /// 混合树
        /// </summary>
        private TimelineACBlendTreeController _mBlendTreeController;
        /// <summary>
        /// 带动作的单位State
        /// </summary>
        private TimelineACMotionController _mMotionController;

        public StateDescriptor stateDesc;

        public int stateInputPort
        {
            get { return m_stateInputPort; }
            set { m_stateInputPort = value; }
        }

        public bool isBlendTree
        {
            get { return m_isBlendTree; }
            set { m_isBlendTree = value; }
        }

        public TimelineACBlendTreeController blendTreeController
        {
            get { return _mBlendTreeController; }
            set { _mBlendTreeController = value; }
        }

        public TimelineACMotionController motionController
        {
            get { return _mMotionController; }
            set { _mMotionController = value; }
        }

        public bool isDefaultState
        {
            // Port 0 is the input InitStateMachine leaves at weight 1, so the state on it is
            // treated as the default.
            get { return m_stateInputPort == 0; }
        }

        public void Evaluate(ScriptAnimationJobSyncMono jobSyncMono)
        {
            // Only the controller matching isBlendTree is used, so the other may stay null, but
            // the selected one must be assigned before Evaluate or the call throws a
            // NullReferenceException.
            if (m_isBlendTree)
            {
                blendTreeController.Evaluate(jobSyncMono);
            }
            else
            {
                motionController.Evaluate(jobSyncMono);
            }
        }
    }
}
