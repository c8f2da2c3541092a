/*
 * Crowd sub-system base whose required Init and OnDestroy overrides do nothing.
 */
namespace Beyond.NPC
{
    public abstract class NPCCrowdModuleSubSystemBase : NPCCrowdModuleManagerBase
    {
        protected override void OnDestroy()
        {
        }

        protected override void Init()
        {
        }
    }
}
