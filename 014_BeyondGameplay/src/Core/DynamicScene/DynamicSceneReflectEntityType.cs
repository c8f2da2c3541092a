namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The type of a reflected entity: whether it can be converted (its components then keep no grid data of their own).</summary>
    public class DynamicSceneReflectEntityType
    {
        public bool convertable;
    }
}
