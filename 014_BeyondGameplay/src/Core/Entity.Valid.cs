namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        /// <summary>Whether the entity still stands (not destroyed).</summary>
        public bool valid => !IsGcInvalid;
    }
}
