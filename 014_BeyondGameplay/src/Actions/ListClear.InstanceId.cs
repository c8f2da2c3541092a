namespace Beyond.Gameplay.Actions
{
    public partial class ListClear<T>
    {
        /// <summary>
        /// The id this action was loaded under in the MemoryPack instance table
        /// (Beyond.MemoryPack.Loader); its Vector3/GameplayTag formatters unload it by this id.
        /// </summary>
        [System.NonSerialized]
        public int instanceId;
    }
}
