namespace Beyond.Gameplay.Core
{
    public partial class EntityManager
    {
        /// <summary>Bakes the navmesh area the entity takes up. Navmesh baking is engine work, which the engine stand-in does not do.</summary>
        public static void BakeEntityNavmeshArea(Entity entity)
        {
        }

        /// <summary>Bakes the navmesh areas of the entity's ride-on components. Engine work, as BakeEntityNavmeshArea.</summary>
        public static void BakeEntityNavmeshAreaForRideOnComponents(Entity entity)
        {
        }
    }
}
