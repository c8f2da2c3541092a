using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class MovePipelineFollow
    {
        /// <summary>Ends the chase: the follower stops where it is and no longer follows the target.</summary>
        private void _StopMatrix()
        {
            this.m_controller.velocity = Vector3.zero;
            this.m_followTarget = null;
        }
    }
}
