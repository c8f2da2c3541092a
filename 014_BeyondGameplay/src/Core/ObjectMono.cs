/*
 * Unity component that exposes an Entity reference; SelectionBase makes the scene view select this
 * object when a child is clicked.
 */
using UnityEngine;
namespace Beyond.Gameplay.Core
{
    [SelectionBase]
    public class ObjectMono : MonoBehaviour
    {
        private Entity m_entity;
        public Entity entity { get => m_entity; private set => m_entity = value; }
        public void SetOwnerObject(Entity owner)
        {
        }
        public virtual void OnInit()
        {
        }
    }
}
