/*
 * Holds one int constant, 128, a power of two, as the chunk grid length.
 */
namespace Beyond.ServerConst
{
    public class SceneConst
    {
        public const int CHUNK_GRID_LEN = 128;
    }
}
