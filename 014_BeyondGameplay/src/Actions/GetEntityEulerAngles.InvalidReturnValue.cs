namespace Beyond.Gameplay.Actions
{
    public partial class GetEntityEulerAngles
    {
        /// <summary>The value its reader sets: what the getter stands for when an entity is not found.</summary>
        public UnityEngine.Vector3 invalidReturnValue;
    }
}
