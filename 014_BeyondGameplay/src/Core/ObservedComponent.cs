/*
 * Tick component that ObservedComponentData is registered against; it declares no members of its
 * own.
 */
namespace Beyond.Gameplay.Core
{
    public class ObservedComponent : TickComponent
    {
    }
}
