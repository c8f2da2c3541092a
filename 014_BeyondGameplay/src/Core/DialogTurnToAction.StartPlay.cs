using Beyond.Montage;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class DialogTurnToAction
    {
        /// <summary>
        /// Starts the turn once, as soon as the actor is there: the actor imitates its turn montage
        /// and turns about the up axis, toward m_target when there is one, else by m_deltaYaw, the
        /// angle scaled by m_rotateScale (1 when unset).
        /// </summary>
        private void _TryStartPlay()
        {
            if (m_started)
                return;
            Entity actor = m_operateActor.Object;
            if (actor == null)
                return;
            m_started = true;
            MontageUtil.PlayImitateMontageData(m_operateActor, m_clipMontageData);
            float yaw = m_deltaYaw;
            if (m_target != null)
            {
                Vector3 toTarget = m_target.position - actor.position;
                toTarget.y = 0f;
                if (toTarget.sqrMagnitude > 0f)
                    yaw = Vector3.SignedAngle(actor.rotation * Vector3.forward, toTarget, Vector3.up);
            }
            float scale = m_rotateScale > 0f ? m_rotateScale : 1f;
            actor.rotation = Quaternion.AngleAxis(yaw * scale, Vector3.up) * actor.rotation;
        }
    }
}
