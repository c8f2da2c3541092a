namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// The current patrol of an NPC, as NpcAIPatrolController.GetCurrentPatrolData hands it out and
    /// ProxyInfo keeps it beside a proxy id.
    /// </summary>
    public struct PatrolInfo
    {
    }
}
