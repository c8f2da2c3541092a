using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.UI
{
    /// <summary>
    /// A world-space UI that stands at an entity (the forge and cooler gauges): Init takes the
    /// entity it shows (the path of the asset it was made from, its id and its type segment are for
    /// the UIs that derive from it); each TickUI places it at the entity (SetPos) and turns it to face the way the main camera
    /// looks (SetUIForward); Clear lets the entity go.
    /// </summary>
    public abstract class WorldUIController : TickableUIMono
    {
        private Entity m_target;

        public Entity target => m_target;

        public virtual void Init(Entity target, string path, ulong id, int typeSegment)
        {
            m_target = target;
        }

        public virtual void Clear()
        {
            m_target = null;
        }

        public virtual void SetPos()
        {
            if (m_target != null)
            {
                transform.position = m_target.position;
            }
        }

        public virtual void SetUIForward()
        {
            var camera = Camera.main;
            if (camera != null)
            {
                transform.forward = camera.transform.forward;
            }
        }

        public override void TickUI(float deltaTime)
        {
            SetPos();
            SetUIForward();
        }
    }
}
