namespace Beyond.Gameplay.Core
{
    public static class CommonDataManager
    {
        /// <summary>Whether an entity takes control input; Component names the component that says so.</summary>
        public class EControlEnable : BaseComponent
        {
            public static readonly System.Type Component = typeof(EControlEnable);
        }
    }
}
