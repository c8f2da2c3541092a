/*
 * Overrides the lifecycle hooks of the base enemy AI graph: entering, pausing, resuming, per-frame
 * ticking with the elapsed time, exiting and releasing.
 */
namespace Beyond.Gameplay.AI
{
    public partial class EnemyBattleGraph
    {
        protected override void     OnEnter()
        {
        }

        protected override void OnPause()
        {
        }

        protected override void OnResume()
        {
        }

        protected override void OnTick(float deltaTime)
        {
        }

        protected override void OnExit()
        {
        }

        protected override void OnRelease()
        {
        }
    }
}
