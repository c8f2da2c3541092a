namespace Beyond.Gameplay.Core
{
    /// <summary>The model data of the level a level-script module runs in (module data hold it).</summary>
    public partial class LevelModelData
    {
        public string levelId;
    }
}
