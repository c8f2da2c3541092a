/*
 * Value struct carrying one audio string; a default instance holds null.
 */
namespace Beyond.Gameplay.Core
{
    public struct IDPlay3DAudioDataForStatus
    {
        public string audioString;
    }
}
