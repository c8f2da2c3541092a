namespace Beyond.Gameplay.Core.DynamicScene
{
    public partial class DynamicSceneSystemBase
    {
        /// <summary>The scene map the systems work on.</summary>
        protected DynamicSceneMap map => DynamicSceneMap.Instance;
    }
}
