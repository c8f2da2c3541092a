namespace Beyond.Gameplay.Actions
{
    public partial class GetDistanceBetweenTwoEntities
    {
        /// <summary>The value its reader sets: what the getter stands for when an entity is not found.</summary>
        public float invalidReturnValue;
    }
}
