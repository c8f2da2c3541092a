namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>The range of the blob grids around the player (DynamicSceneManager.property): grids whose centre lies within loadRange load.</summary>
public class BlobGridProperty
{
    public float loadRange;
}
