namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The scene map the dynamic scene systems work on: its reflected world and its mesh-collider adjuster.</summary>
    public class DynamicSceneMap
    {
        public static readonly DynamicSceneMap Instance = new DynamicSceneMap();

        public readonly DynamicSceneReflectWorld reflectWorld = new DynamicSceneReflectWorld();
        public readonly MeshColliderAdjust meshColliderAdjust = new MeshColliderAdjust();
    }
}
