/*
 * Holds one long constant, zero, as the default batch-move flag.
 */
namespace Beyond.ServerConst
{
    public class ItemBag
    {
        public const long DEFAULT_BATCH_MOVE_FLAG = 0L;
    }
}
