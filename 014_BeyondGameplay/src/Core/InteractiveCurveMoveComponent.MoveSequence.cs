using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The curve move as a raft drives it: the curve it is on, the progress it stops at, the time it
    /// has moved, and pausing and resuming the move.
    /// </summary>
    public partial class InteractiveCurveMoveComponent
    {
        /// <summary>The time moved along the curve since the move began.</summary>
        public class MoveSequence
        {
            public float time;
        }

        public Transform transform => entity?.transform;

        /// <summary>The curve the move runs on.</summary>
        public CurveBezier3 m_curveBezier3;

        /// <summary>The progress (0 to 1) on the curve that the move stops at.</summary>
        public float m_postDataPID;

        public readonly MoveSequence m_sequence = new MoveSequence();

        private int m_moveDataId;
        private int m_moveStartIndex;
        private bool m_curveMoveStarted;
        private bool m_curveMovePaused;

        /// <summary>The data of the move.</summary>
        public CurveMoveComponentData m_DataModel => data;

        public bool IsMoving => m_curveMoveStarted && !m_curveMovePaused;

        /// <summary>Sets the move up on the postprocess moveDataId, from the node startIndex, startTime seconds in.</summary>
        public void Init(int moveDataId, int startIndex, float startTime)
        {
            m_moveDataId = moveDataId;
            m_moveStartIndex = startIndex;
            m_sequence.time = startTime;
            m_curveMoveStarted = false;
            m_curveMovePaused = false;
        }

        public void PauseMove()
        {
            m_curveMovePaused = true;
            PauseSplineTween();
        }

        public void ResumeMove()
        {
            m_curveMoveStarted = true;
            m_curveMovePaused = false;
            ResumeSplineTween();
        }

        /// <summary>Brings the moved time within the curve's window (not past the stop), and gives the progress it stands at.</summary>
        public float PatchTimeWindow()
        {
            if (m_curveBezier3 == null)
                return 0f;
            float duration = m_curveBezier3.m_Spline.m_duration;
            float stopTime = m_postDataPID > 0f ? m_postDataPID * duration : duration;
            m_sequence.time = Mathf.Clamp(m_sequence.time, 0f, stopTime);
            return m_curveBezier3.m_Spline.GetProgressByTime(m_sequence.time);
        }
    }
}
