namespace Beyond.Gameplay.Core
{
    public partial class EntityManager
    {
        /// <summary>The world's late tick runs the late-tick tasks that components registered (Runtime.Tick).</summary>
        public override void LateTick(float deltaTime)
        {
            base.LateTick(deltaTime);
            Runtime.Tick.LateTick(deltaTime);
        }
    }
}
