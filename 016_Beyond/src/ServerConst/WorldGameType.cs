/*
 * Holds two string identifiers for world energy point types, a regular one and a small one.
 */
namespace Beyond.ServerConst
{
    public class WorldGameType
    {
        public const string ENERGY_POINT = "world_energy_point";

        public const string ENERGY_POINT_SMALL = "world_energy_point_small";
    }

}
