namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The view of a dynamic scene component: its setting and, for range settings, its range view.</summary>
    public class DynamicSceneCompView
    {
        public EDynamicSetting setting;

        public DynamicSceneRangeCompView rangeCompView;
    }
}
