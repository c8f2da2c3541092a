using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The scene object side of an entity that the level actions move, turn, hide and look up components
    /// on (EntityPtr.GetGenericEntity). Written from its callers.
    /// </summary>
    public class GenericEntity : MonoBehaviour
    {
        /// <summary>
        /// Hides the entity under a new handle from DataSource, added to handleIdList when one is
        /// given: the entity shows again once every handle taken on it is released.
        /// </summary>
        public virtual void Hide(List<uint> handleIdList)
        {
            uint handleId = DataSource.Instance.AllocateHandleId(this);
            handleIdList?.Add(handleId);
        }

        /// <summary>Puts the entity at once at position, with no tween.</summary>
        public void MovePosition(Vector3 position)
        {
            transform.position = position;
        }
    }
}
