using UnityEngine;

namespace Beyond.LevelController
{
    /// <summary>An entity loaded in the level's scene: the scene it stands in, its object's hash (0: none) and where it is.</summary>
    public interface IEntityNode
    {
        string sceneId { get; }

        int gameObjectHashcode { get; }

        Vector3 worldPosition { get; }
    }
}
