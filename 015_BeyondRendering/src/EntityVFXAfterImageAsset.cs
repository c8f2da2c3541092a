/*
 * A ScriptableObject asset, made from the Unity asset menu, that holds one EntityVFXAfterImageData
 * payload besides the base settings.
 */
using UnityEngine;

namespace Beyond.Rendering
{
    [CreateAssetMenu(fileName = "EntityVFXAsset", menuName = "ScriptableObjects/角色特效/残影")]
    public class EntityVFXAfterImageAsset : EntityVFXAssetBase
    {
        [SerializeField]
        public EntityVFXAfterImageData data;
    }
}
