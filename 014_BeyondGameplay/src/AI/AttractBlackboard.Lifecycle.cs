using UnityEngine;

namespace Beyond.Gameplay.AI
{
    // BlackboardBase's lifecycle for the attract blackboard.
    public partial class AttractBlackboard
    {
        public override void Start()
        {
            finishSpaceshipAction = false;
        }

        public override void Stop()
        {
            forceMoveAnyway = false;
        }

        public override void Resume()
        {
        }

        /// <summary>
        /// Counts the greeting cooldown down to zero.
        /// </summary>
        public override void Tick(float deltaTime)
        {
            if (greetCD > 0f)
            {
                greetCD = Mathf.Max(0f, greetCD - deltaTime);
            }
        }

        /// <summary>
        /// Forgets every point, sequence and queued spaceship point, so the blackboard starts over.
        /// </summary>
        public override void ClearAll()
        {
            attractState = default;
            bindPointSquence?.Clear();
            occupiedPointUuid?.Clear();
            m_spaceshipForceAttractPointUuids?.Clear();
            curPointUuid = 0;
            prevPointUuid = 0;
            spaceshipTargetPointUuid = 0;
            occupiedChairUuid = 0;
            m_pointIndexOffset = 0;
            finishSpaceshipAction = false;
            forceMoveAnyway = false;
            greetCD = 0f;
        }
    }
}
