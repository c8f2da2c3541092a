
namespace Beyond.Gameplay.Core
{
    /// <summary>The top of the plant (factory) world: its ECS world.</summary>
    public class PlantTop
    {
        public static readonly PlantTop Instance = new PlantTop();

        public PlantTopWorld World { get; } = new PlantTopWorld();

        public class PlantTopWorld
        {
            private readonly ComponentCheckInIndex m_checkInIndex = new ComponentCheckInIndex();

            public T GetComponent<T>() where T : class => m_checkInIndex as T;
        }
    }
}
