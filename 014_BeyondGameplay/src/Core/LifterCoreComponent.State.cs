using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class LifterCoreComponent
    {
        private readonly LifterClient m_client = new LifterClient();

        private int m_doorCount;

        private int m_floor;

        private uint m_moveTweenID;

        /// <summary>The tags of the entities the lifter's sensors react to.</summary>
        private string[] m_selfTriggerArray = { EntityTags.kPlayerFormated, EntityTags.kCharacterFormated };

        private LifterCoreComponent m_core => this;

        /// <summary>The lifter's core state: its logic state as a CoreComponentState.</summary>
        private CoreComponentState curState
        {
            get => (CoreComponentState)propertyState;
            set => propertyState = (int)value;
        }

        private LifterCoreComponentData m_initData => GetCoreData<LifterCoreComponentData>();

        private Transform trans => entity?.transform;

        private Animator m_animator => entity?.gameObject != null ? entity.gameObject.GetComponentInChildren<Animator>() : null;

        private ulong id => entity?.id ?? 0;

        /// <summary>Whether this copy runs the server side of the lift; the client's copy does not.</summary>
        private bool isServer => false;

        private LifterClient client => m_client;

        private SceneObjectPath SceneObjectPath => new SceneObjectPath(trans);
    }
}
