/*
 * One distance measurer, static, so every NPC behaviour shares it.
 */
namespace Beyond.Gameplay.AI
{
    public abstract partial class NpcAIBehavior
    {
        protected static readonly NpcDistanceManager distanceMgr = new NpcDistanceManager();
    }
}
