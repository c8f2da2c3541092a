/*
 * Static hook taking a doodad's long uuid and an int state.
 */
namespace Beyond.Gameplay.Core
{
    public static class LockTaskOperationService
    {
        public static void DoodadInteractive(long uuid, int state)
        {
        }
    }
}
