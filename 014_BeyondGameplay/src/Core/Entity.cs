using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// One object of the game world (character, enemy, interactive, projectile, ...; see
    /// ObjectType). It carries its identity (the server's id and the template it was made from),
    /// where it stands, and whether it is alive; its behaviour lives in its components.
    /// </summary>
    public partial class Entity
    {
        public ObjectType type;

        /// <summary>The id the server gave this entity; 0 for a client-only entity.</summary>
        public ulong serverID;

        public string templateId;

        public string name;

        private bool m_isAlive = true;

        private Transform m_transform;

        private Vector3 m_position;

        private Quaternion m_rotation = Quaternion.identity;

        public bool isAlive => m_isAlive;

        public bool IsDead() => !m_isAlive;

        public bool IsType(ObjectType mask) => (type & mask) != 0;

        /// <summary>The scene transform the entity drives, once it has one.</summary>
        public Transform transform
        {
            get => m_transform;
            set => m_transform = value;
        }

        /// <summary>Where the entity stands: its transform's position once it has a transform.</summary>
        public Vector3 position
        {
            get => m_transform != null ? m_transform.position : m_position;
            set
            {
                m_position = value;
                if (m_transform != null) m_transform.position = value;
            }
        }

        public Quaternion rotation
        {
            get => m_transform != null ? m_transform.rotation : m_rotation;
            set
            {
                m_rotation = value;
                if (m_transform != null) m_transform.rotation = value;
            }
        }

        /// <summary>Marks the entity dead; a dead entity stays so until Revive.</summary>
        public void Die()
        {
            m_isAlive = false;
        }

        public void Revive()
        {
            m_isAlive = true;
        }

        public override string ToString() => $"{type}:{serverID}({templateId})";
    }
}
