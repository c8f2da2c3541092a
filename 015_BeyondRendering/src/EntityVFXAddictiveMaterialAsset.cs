/*
 * A ScriptableObject asset, made from the Unity asset menu, that adds one
 * EntityVFXAddictiveMaterialData payload to the EntityVFXAssetBase settings.
 */
using UnityEngine;

namespace Beyond.Rendering
{
    [CreateAssetMenu(fileName = "EntityVFXAsset", menuName = "ScriptableObjects/角色特效/AddictiveMaterial")]
    public partial class EntityVFXAddictiveMaterialAsset : EntityVFXAssetBase
    {
        public EntityVFXAddictiveMaterialData data;
    }
}
