using UnityEngine;

namespace Beyond.Gameplay.Core;

/// <summary>
/// The short forms by which the action nodes reach the entity behind a pointer: the entity itself,
/// its id, its scene transform and the GenericEntity on its scene object. Written from their callers.
/// </summary>
public partial struct EntityPtr
{
    public Entity ToEntity() => GetEntity();

    /// <summary>The pointed entity's id; 0 while the entity is not found.</summary>
    public ulong id => GetEntity()?.id ?? 0;

    /// <summary>The entity's scene transform; null while the entity is not found.</summary>
    public Transform transform => GetEntity()?.transform;

    /// <summary>The GenericEntity on the entity's scene object; null while either is missing.</summary>
    public GenericEntity GetGenericEntity()
    {
        GameObject gameObject = GetEntity()?.gameObject;
        return gameObject != null ? gameObject.GetComponent<GenericEntity>() : null;
    }
}
