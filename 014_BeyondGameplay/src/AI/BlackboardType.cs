namespace Beyond.Gameplay.AI
{
    /// <summary>The blackboards an enemy behaviour keeps (EnemyAIBehavior's m_blackboardDict).</summary>
    public enum BlackboardType
    {
        Ai,
    }
}
