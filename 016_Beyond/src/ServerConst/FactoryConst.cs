/*
 * Factory constants: progress units per second and per millisecond, settlement record expiry, mesh
 * chunk width, and formula mode strings.
 */
namespace Beyond.ServerConst {
    public class FactoryConst {
        public const long PROGRESS_PER_SEC = 518400000L;
        /// <summary>
        /// Equals the per-second value divided by 1000: 518400000 / 1000 = 518400.
        /// </summary>
        public const long PROGRESS_PER_MILL_SEC = 518400L;
        public const int SETTLEMENT_RECORD_EXPIRE_SEC = 345600;
        public const int MESH_CHUNK_WIDTH = 128;
        public const int MESH_CHUNK_WIDTH_MASK = 7;
        public const string NORMAL_FORMULA_MODE = "normal";
        public const string LIQUID_FORMULA_MODE = "liquid";
    }
}
