using Beyond;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The per-frame hooks a ManagerCollection runs on its managers, in the collection's order.
    /// </summary>
    public interface IManagerTick
    {
        void Tick(float deltaTime);

        void FixedTick(float deltaTime);

        void LateTick(float deltaTime);

        void TailLateTick(float deltaTime);

        /// <summary>The TimeManager groups the ticks run in (a manager's place within the frame).</summary>
        FrameTickGroup frameTickGroup => FrameTickGroup.Default;

        FixedTickGroup fixedTickGroup => FixedTickGroup.Default;

        LateTickGroup lateTickGroup => LateTickGroup.Default;
    }
}
