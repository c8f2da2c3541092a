/*
 * Logic component kinds; EntityDataComponent, value zero, is the only member.
 */
namespace Beyond.Gameplay.Core
{
    public enum EComponentType
    {
        EntityDataComponent
    }
}
