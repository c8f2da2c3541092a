using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>The player as the blob streaming sees it (DynamicSceneManager.player): the streaming centre, and whether the streaming must stop.</summary>
public readonly struct DynamicScenePlayer
{
    public readonly Vector3 position;

    public readonly bool mustTerminate;

    public DynamicScenePlayer(Vector3 position, bool mustTerminate)
    {
        this.position = position;
        this.mustTerminate = mustTerminate;
    }
}
