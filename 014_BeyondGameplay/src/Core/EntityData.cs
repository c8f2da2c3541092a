namespace Beyond.Gameplay.Core
{
    /// <summary>The data of one entity of the scene, by its data id and runtime logic id.</summary>
    public partial class EntityData : BaseEntityData
    {
        public ulong id;

        public ulong runtimeLogicId;

        /// <summary>The script entity data this data refers to, if any.</summary>
        public ScriptEntityData scriptEntityData;
    }
}
