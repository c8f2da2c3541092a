using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    public partial class DynamicSceneTreeSystem
    {
        /// <summary>The world position of a templated piece: where its view object stands.</summary>
        private Vector3 GetSequenceWorldPosition(int prefabId, int prefabType, int pieceId, GameObject beyondEntity)
        {
            return beyondEntity != null ? beyondEntity.transform.position : Vector3.zero;
        }
    }
}
