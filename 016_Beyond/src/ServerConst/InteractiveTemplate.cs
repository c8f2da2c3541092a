/*
 * String identifiers for interactive templates, kept as public compile-time constants.
 */
namespace Beyond.ServerConst
{
    public class InteractiveTemplate
    {
        public const string DOODAD_REFACTORED = "doodad_refactored";

        public const string INT_DROP_PACK = "int_drop_pack";

        /// <summary>
        /// The name and value differ: the stored string is int_drop_wood.
        /// </summary>
        public const string TREE_WOOD = "int_drop_wood";

        public const string HYDRANT_SOURCE1 = "int_water_hydrant";

        public const string HYDRANT_SOURCE2 = "int_xiranite_hydrant";
    }
}
